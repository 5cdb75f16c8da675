namespace Gateway.Models
{
    /// <summary>A form opened with two arguments that gives two results back (e.g. EditClient: name and phone in, RGUID and name out).</summary>
    public interface I2ArgsForm
    {
        string Args1 { get; set; }
        string Args2 { get; set; }
        string Ret1 { get; set; }
        string Ret2 { get; set; }
    }
}
