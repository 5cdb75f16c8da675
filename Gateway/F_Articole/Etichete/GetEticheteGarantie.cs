namespace F_Articole.Etichete
{
    /// <summary>The warranty labels of a document: the same labels as those of an exit document.</summary>
    public class GetEticheteGarantie : GetEticheteGarantieIesiri { }
}
