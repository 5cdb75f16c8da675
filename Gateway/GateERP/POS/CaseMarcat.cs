// Stand-in for the fiscal cash registers' driver (a device, not rebuilt here): a request that the register
// prints its periodic report is written as a text file into the folder its driver reads (DIRBONURI).
using System;
using System.IO;

namespace GateERP.POS
{
    public static class CaseMarcat
    {
        public static void GetRaportPerioada(string modelCasa, string dirBonuri, DateTime deLa, DateTime panaLa, bool modRezident)
        {
            Directory.CreateDirectory(dirBonuri);
            File.WriteAllText(Path.Combine(dirBonuri, "raport_periodic_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt"),
                modelCasa + ";RAPORT PERIODIC;" + deLa.ToString("dd.MM.yyyy") + ";" + panaLa.ToString("dd.MM.yyyy") + ";" + (modRezident ? "rezident" : "") + Environment.NewLine);
        }
    }
}
