namespace GateERP.Aplicatie.Interfete
{
    /// <summary>
    /// A panel (a UserControl) shown inside another form about one record: VarLinkID names that record, and Save keeps
    /// the panel's changes, saying whether the host may move on.
    /// </summary>
    public interface LinkForm
    {
        string VarLinkID { get; set; }

        bool Save();
    }
}
