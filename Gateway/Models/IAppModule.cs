namespace Gateway.Models
{
    /// <summary>A module that the host fills with its connection and user before showing it (e.g. FormAppAdmin).</summary>
    public interface IAppModule
    {
        string App { get; set; }
        string AppDbType { get; set; }
        string AppConns { get; set; }
        string AppUser { get; set; }
        string AppPass { get; set; }
        string SkinStyle { get; set; }
    }
}
