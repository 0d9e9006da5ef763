/*
 * Prints each command-line argument beside the premium tOrient.primDuzenle reads from it, then
 * fills one sTeminat with fixed sample values and writes it out as JSON.
 */
using System;
using BeltaVik;
using Newtonsoft.Json;
using TransferLibrary;

namespace Ornek
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            tOrient orient = new tOrient();
            foreach (string deger in args)
            {
                // Text the method cannot read, such as an empty argument, prints as 0 rather than
                // stopping the loop.
                Console.WriteLine("\"" + deger + "\" -> " + orient.primDuzenle(deger));
            }

            sTeminat teminat = new sTeminat();
            teminat.SirketKodu = "001";
            teminat.Cam = "E";
            teminat.IMM = "100000";
            teminat.DigerTem = "H";
            teminat.SigortaBedeli = 250000m;
            teminat.kaskotem = new BeltaVik.Teminat.KaskoTeminat();
            Console.WriteLine(JsonConvert.SerializeObject(teminat));
        }
    }
}
