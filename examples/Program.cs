/*
 * Builds one sample form of version v220 with an object initializer and prints a few of its
 * values. Only the natural-person applicant's name and address and one vehicle's make, kind and
 * category are filled. Every level of the form is a List, so each read walks index [0] down its
 * path. A list left out of the initializer reads as null, as FormTests J1 checks, so indexing into
 * it here would throw a NullReferenceException.
 */
using System;
using System.Collections.Generic;
using eGO.ValidationTypes.FormVersion.v220;

// Ziadatel is "FO" and only the SekciaZiadatelFO branch is filled. SekciaZiadatelPO, the contact
// lists and the code fields stay null, and nothing below reads them.
var form = new UDELENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA
{
    PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { NadpisZiadosti = "Žiadosť o udelenie viacstupňového typového schválenia ES vozidla" } },
    sekciaZiadatel = new List<sekciaZiadatel> { new sekciaZiadatel { Ziadatel = "FO", ZiadatelItemName = "Fyzická osoba" } },
    SekciaZiadatelFO = new List<SekciaZiadatelFO> { new SekciaZiadatelFO
    {
        SekciaUdajeFO = new List<SekciaUdajeFO> { new SekciaUdajeFO { SekciaPomocna = new List<SekciaPomocna> { new SekciaPomocna
        {
            SekciaMenoFO = new List<SekciaMenoFO> { new SekciaMenoFO { MenoFO = "Ján" } },
            SekciaPriezviskoFO = new List<SekciaPriezviskoFO> { new SekciaPriezviskoFO { PriezviskoFO = "Novák" } },
        } } } },
        SekciaAdresaZiadatelaFO = new List<SekciaAdresaZiadatelaFO> { new SekciaAdresaZiadatelaFO
        {
            UlicaFO = "Hlavná", PSCFO = "01001", ObecFOItemName = "Žilina",
            SekciaCisloFO = new List<SekciaCisloFO> { new SekciaCisloFO { SupCisloFO = "12", lbl_lomka1 = "/", OrientCisloFO = "3" } },
        } },
    } },
    SekciaUdajeVozidlo = new List<SekciaUdajeVozidlo> { new SekciaUdajeVozidlo { SekciaZnackaTyp = new List<SekciaZnackaTyp> { new SekciaZnackaTyp
    {
        SekciaPomocnaZT = new List<SekciaPomocnaZT> { new SekciaPomocnaZT
        {
            sekciaZnacka = new List<sekciaZnacka> { new sekciaZnacka { ZnackaVozidlaItemName = "Škoda" } },
            sekciaDruh = new List<sekciaDruh> { new sekciaDruh { DruhVozidlaItemName = "Osobné vozidlo" } },
            sekciaKategoria = new List<sekciaKategoria> { new sekciaKategoria { KategoriaVozidla = "M1" } },
        } },
    } } } },
};

// These locals shorten the reads below. Each takes element 0, so any further entries added to
// these lists would not be printed.
var osoba = form.SekciaZiadatelFO[0].SekciaUdajeFO[0].SekciaPomocna[0];
var adresa = form.SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0];
var cislo = adresa.SekciaCisloFO[0];
var vozidlo = form.SekciaUdajeVozidlo[0].SekciaZnackaTyp[0].SekciaPomocnaZT[0];
Console.WriteLine("Heading:   " + form.PrvaSekcia[0].NadpisZiadosti);
Console.WriteLine("Applicant: " + osoba.SekciaMenoFO[0].MenoFO + " " + osoba.SekciaPriezviskoFO[0].PriezviskoFO);
// Concatenates the street, the three number parts and the postal code and town. With the values
// above it prints "Hlavná 12/3, 01001 Žilina". The slash comes from the stored lbl_lomka1 value,
// not from this line, so leaving lbl_lomka1 unset would print "123" joined together.
Console.WriteLine("Address:   " + adresa.UlicaFO + " " + cislo.SupCisloFO + cislo.lbl_lomka1 + cislo.OrientCisloFO + ", " + adresa.PSCFO + " " + adresa.ObecFOItemName);
Console.WriteLine("Make:      " + vozidlo.sekciaZnacka[0].ZnackaVozidlaItemName);
Console.WriteLine("Kind:      " + vozidlo.sekciaDruh[0].DruhVozidlaItemName);
// Prints only the category code "M1", because KategoriaVozidlaItemName is not set in the
// initializer above.
Console.WriteLine("Category:  " + vozidlo.sekciaKategoria[0].KategoriaVozidla);
