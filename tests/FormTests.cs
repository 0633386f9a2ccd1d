/*
 * Checks with xUnit that the v220 form classes store and return exactly what they are given. Each
 * test builds part of the object tree with initializers, sometimes changes it after construction,
 * then reads every value back. The four tests cover the heading and applicant code, a
 * natural-person applicant, a legal-person applicant and the vehicle data. They pin down that ""
 * and null stay distinct, that lists passed in are held by reference so a later Add shows through
 * the form, that later assignments replace initializer values, and that unset sections read as
 * null. Mismatched or impossible data is expected to be kept as is.
 */
using System.Collections.Generic;
using eGO.ValidationTypes.FormVersion.v220;
using Xunit;

public class FormTests
{
    [Fact]
    public void J1_HeadingAndApplicantName()
    {
        // Two headings, the second one empty, check that list order and empty strings are kept.
        var form = new UDELENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA
        {
            PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { NadpisZiadosti = "Žiadosť" }, new PrvaSekcia { NadpisZiadosti = "" } },
            sekciaZiadatel = new List<sekciaZiadatel> { new sekciaZiadatel { Ziadatel = "FO", ZiadatelItemName = "Fyzická osoba" } },
        };
        // Changes the code after construction without touching its item name, to check that the
        // two are independent.
        form.sekciaZiadatel[0].Ziadatel = "PO";

        Assert.Equal("Žiadosť", form.PrvaSekcia[0].NadpisZiadosti);
        // Expects "" rather than null, so the stored empty string is not normalised.
        Assert.Equal("", form.PrvaSekcia[1].NadpisZiadosti);
        Assert.Equal("PO", form.sekciaZiadatel[0].Ziadatel);
        Assert.Equal("Fyzická osoba", form.sekciaZiadatel[0].ZiadatelItemName);
        // Never assigned in this test, so the field keeps its default of null.
        Assert.Null(form.SekciaZiadatelFO);
    }

    [Fact]
    public void J2_NaturalPersonApplicant()
    {
        // Held in a local so that the later Add goes through the same list instance the form
        // stores.
        var phones = new List<SekciaTelefonFO> { new SekciaTelefonFO { TypTelefonuFO = "1", TypTelefonuFOItemName = "Mobil", CisloTelFO = "0900 123 456" } };
        var form = new UDELENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA
        {
            SekciaZiadatelFO = new List<SekciaZiadatelFO> { new SekciaZiadatelFO
            {
                SekciaAdresaZiadatelaFO = new List<SekciaAdresaZiadatelaFO> { new SekciaAdresaZiadatelaFO
                {
                    UlicaFO = "Hlavná", PSCFO = "01001", StatFO = "SK", StatFOItemName = "Slovensko",
                    OkresFO = "101", OkresFONonCodeList = "Okres", OkresFOItemName = "Bratislava I",
                    ObecFO = "529346", ObecFONonCodeList = null, ObecFOItemName = "Bratislava",
                    KrajFO = "1", KrajFONonCodeList = "", KrajFOItemName = "Bratislavský",
                    SekciaCisloFO = new List<SekciaCisloFO>
                    {
                        new SekciaCisloFO { SupCisloFO = "12", lbl_lomka1 = "/", OrientCisloFO = "3a", lbl_CisloFO = "Číslo" },
                        new SekciaCisloFO { SupCisloFO = "", OrientCisloFO = null },
                    },
                } },
                SekciaKontaktInformacieFO = new List<SekciaKontaktInformacieFO> { new SekciaKontaktInformacieFO
                {
                    SekciaTelefonFO = phones,
                    SekciaEmialWebFO = new List<SekciaEmialWebFO> { new SekciaEmialWebFO { EmailFOp = "jan@example.sk", WebFOp = "" } },
                } },
                SekciaUdajeFO = new List<SekciaUdajeFO> { new SekciaUdajeFO
                {
                    ICO = "00123456", ObchodneMeno = "Ján Novák - Opravy",
                    SekciaPomocna = new List<SekciaPomocna> { new SekciaPomocna
                    {
                        // The NonCodeList value and the item name name different places, and the
                        // asserts below expect both unchanged.
                        MiestoNarodeniaFO = "529346", MiestoNarodeniaFONonCodeList = "Brno", MiestoNarodeniaFOItemName = "Bratislava",
                        DatumNarodeniaFO = "31.02.1980",
                        SekciaMenoFO = new List<SekciaMenoFO> { new SekciaMenoFO { MenoFO = "Ján" }, new SekciaMenoFO { MenoFO = "Peter" } },
                        SekciaPriezviskoFO = new List<SekciaPriezviskoFO> { new SekciaPriezviskoFO { PriezviskoFO = "Novák" } },
                        SekciaTitulPredFO = new List<SekciaTitulPredFO> { new SekciaTitulPredFO { titulPredFO = "3", titulPredFOItemName = "Ing." } },
                        SekciaTitulZaFO = new List<SekciaTitulZaFO> { new SekciaTitulZaFO { titulZaFO = "7", titulZaFOItemName = "PhD." } },
                    } },
                } },
                SekciaMiestoPodnikania = new List<SekciaMiestoPodnikania> { new SekciaMiestoPodnikania
                {
                    UlicaMP = "Dielenská", PSCMP = "02001", StatMP = "SK", StatMPItemName = "Slovensko",
                    OkresMP = "102", OkresMPNonCodeList = "", OkresMPItemName = "Bratislava II",
                    ObecMP = "1", ObecMPNonCodeList = "Petržalka", ObecMPItemName = "Bratislava",
                    KrajMP = "1", KrajMPNonCodeList = null, KrajMPItemName = "Bratislavský",
                    SekciaCisloMP = new List<SekciaCisloMP> { new SekciaCisloMP { SupCisloMP = "7", lbl_lomkaMP = "/", OrientCisloMP = "9", lbl_CisloMP = "Číslo" } },
                } },
            } },
        };
        // Adds a second phone after the form is built; the asserts read it through the form, which
        // only works if the list was stored by reference.
        phones.Add(new SekciaTelefonFO { TypTelefonuFO = "2", CisloTelFO = "02/1234" });
        // Overwrites the code set in the initializer. The assert then expects "102" beside the
        // unchanged item name "Bratislava I".
        form.SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0].OkresFO = "102";

        var fo = form.SekciaZiadatelFO[0];
        var adresa = fo.SekciaAdresaZiadatelaFO[0];
        // xUnit compares the two arrays element by element in order, so one call checks four
        // properties.
        Assert.Equal(new[] { "Hlavná", "01001", "SK", "Slovensko" }, new[] { adresa.UlicaFO, adresa.PSCFO, adresa.StatFO, adresa.StatFOItemName });
        Assert.Equal(new[] { "102", "Okres", "Bratislava I" }, new[] { adresa.OkresFO, adresa.OkresFONonCodeList, adresa.OkresFOItemName });
        Assert.Equal(new[] { "529346", null, "Bratislava" }, new[] { adresa.ObecFO, adresa.ObecFONonCodeList, adresa.ObecFOItemName });
        Assert.Equal(new[] { "1", "", "Bratislavský" }, new[] { adresa.KrajFO, adresa.KrajFONonCodeList, adresa.KrajFOItemName });
        var cislo = adresa.SekciaCisloFO[0];
        Assert.Equal(new[] { "12", "/", "3a", "Číslo" }, new[] { cislo.SupCisloFO, cislo.lbl_lomka1, cislo.OrientCisloFO, cislo.lbl_CisloFO });
        Assert.Equal("", adresa.SekciaCisloFO[1].SupCisloFO);
        Assert.Null(adresa.SekciaCisloFO[1].OrientCisloFO);

        var kontakt = fo.SekciaKontaktInformacieFO[0];
        // Assert.Same checks reference identity, so the form must hand back the very list passed
        // in, not a copy.
        Assert.Same(phones, kontakt.SekciaTelefonFO);
        Assert.Equal(new[] { "1", "Mobil", "0900 123 456" }, new[] { kontakt.SekciaTelefonFO[0].TypTelefonuFO, kontakt.SekciaTelefonFO[0].TypTelefonuFOItemName, kontakt.SekciaTelefonFO[0].CisloTelFO });
        Assert.Equal("02/1234", kontakt.SekciaTelefonFO[1].CisloTelFO);
        // The phone added later set no item name, so it reads as null.
        Assert.Null(kontakt.SekciaTelefonFO[1].TypTelefonuFOItemName);
        Assert.Equal("jan@example.sk", kontakt.SekciaEmialWebFO[0].EmailFOp);
        Assert.Equal("", kontakt.SekciaEmialWebFO[0].WebFOp);

        var udaje = fo.SekciaUdajeFO[0];
        Assert.Equal(new[] { "00123456", "Ján Novák - Opravy" }, new[] { udaje.ICO, udaje.ObchodneMeno });
        var osoba = udaje.SekciaPomocna[0];
        // Expects the impossible date "31.02.1980" and the mismatched place values back exactly,
        // so no validation runs on assignment.
        Assert.Equal(new[] { "529346", "Brno", "Bratislava", "31.02.1980" },
            new[] { osoba.MiestoNarodeniaFO, osoba.MiestoNarodeniaFONonCodeList, osoba.MiestoNarodeniaFOItemName, osoba.DatumNarodeniaFO });
        Assert.Equal(new[] { "Ján", "Peter" }, new[] { osoba.SekciaMenoFO[0].MenoFO, osoba.SekciaMenoFO[1].MenoFO });
        Assert.Equal("Novák", osoba.SekciaPriezviskoFO[0].PriezviskoFO);
        Assert.Equal(new[] { "3", "Ing." }, new[] { osoba.SekciaTitulPredFO[0].titulPredFO, osoba.SekciaTitulPredFO[0].titulPredFOItemName });
        Assert.Equal(new[] { "7", "PhD." }, new[] { osoba.SekciaTitulZaFO[0].titulZaFO, osoba.SekciaTitulZaFO[0].titulZaFOItemName });

        var mp = fo.SekciaMiestoPodnikania[0];
        Assert.Equal(new[] { "Dielenská", "02001", "SK", "Slovensko" }, new[] { mp.UlicaMP, mp.PSCMP, mp.StatMP, mp.StatMPItemName });
        Assert.Equal(new[] { "102", "", "Bratislava II" }, new[] { mp.OkresMP, mp.OkresMPNonCodeList, mp.OkresMPItemName });
        Assert.Equal(new[] { "1", "Petržalka", "Bratislava" }, new[] { mp.ObecMP, mp.ObecMPNonCodeList, mp.ObecMPItemName });
        Assert.Equal(new[] { "1", null, "Bratislavský" }, new[] { mp.KrajMP, mp.KrajMPNonCodeList, mp.KrajMPItemName });
        var cisloMP = mp.SekciaCisloMP[0];
        Assert.Equal(new[] { "7", "/", "9", "Číslo" }, new[] { cisloMP.SupCisloMP, cisloMP.lbl_lomkaMP, cisloMP.OrientCisloMP, cisloMP.lbl_CisloMP });
    }

    [Fact]
    public void J3_LegalPersonApplicant()
    {
        // Starts empty and is passed into the form; it is filled only after construction.
        var adresy2 = new List<SekciaAdresaZiadatela2PO>();
        var form = new UDELENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA
        {
            SekciaZiadatelPO = new List<SekciaZiadatelPO> { new SekciaZiadatelPO
            {
                SekciaUdajePO = new List<SekciaUdajePO> { new SekciaUdajePO { ObchodnyNazovPO = "Karosárne s.r.o.", ICOPO = "00654321" } },
                SekciaMenoStatutaraPO = new List<SekciaMenoStatutaraPO> { new SekciaMenoStatutaraPO
                {
                    // A second first name that is an empty string must stay "" in list position 1.
                    SekciaMenoStatutPO = new List<SekciaMenoStatutPO> { new SekciaMenoStatutPO { MenoStatutPO = "Eva" }, new SekciaMenoStatutPO { MenoStatutPO = "" } },
                    SekciaPriezviskoStatutPO = new List<SekciaPriezviskoStatutPO> { new SekciaPriezviskoStatutPO { PriezviskoStatutPO = "Kováčová" } },
                    SekciaTitulPredStatutPO = new List<SekciaTitulPredStatutPO> { new SekciaTitulPredStatutPO { titulPredStatutPO = "1", titulPredStatutPOItemName = "Mgr." } },
                    SekciaTitulZaStatutPO = new List<SekciaTitulZaStatutPO> { new SekciaTitulZaStatutPO { titulZaStatutPO = "2", titulZaStatutPOItemName = "MBA" } },
                } },
                SekciaAdresaZiadatelaPO = new List<SekciaAdresaZiadatelaPO> { new SekciaAdresaZiadatelaPO
                {
                    UlicaPO = "Priemyselná", PSCPO = "94901", StatPO = "SK", StatPOItemName = "Slovensko",
                    OkresPO = "403", OkresPONonCodeList = "", OkresPOItemName = "Nitra",
                    ObecPO = "500011", ObecPONonCodeList = null, ObecPOItemName = "Nitra",
                    KrajPO = "4", KrajPONonCodeList = "Kraj", KrajPOItemName = "Nitriansky",
                    SekciaCisloPO = new List<SekciaCisloPO> { new SekciaCisloPO { SupCisloPO = "5", lbl_lomka1PO = "/", OrientCisloPO = "11", lbl_CisloPO = "Číslo" } },
                } },
                SekciaAdresaZiadatela2PO = adresy2,
                SekciaKontaktInformaciePO = new List<SekciaKontaktInformaciePO> { new SekciaKontaktInformaciePO
                {
                    SekciaTelefonPO = new List<SekciaTelefonPO> { new SekciaTelefonPO { TypTelefonuPO = "3", TypTelefonuPOItemName = "Pevná linka", CisloTelPO = "037/555" } },
                    SekciaEmailWebPO = new List<SekciaEmailWebPO> { new SekciaEmailWebPO { EmailPO = "info@karosarne.sk", WebPO = null } },
                } },
            } },
        };
        // Filling the list after construction checks that the form sees entries added to a list it
        // already holds.
        adresy2.Add(new SekciaAdresaZiadatela2PO
        {
            Ulica2PO = "Poštová", PSC2PO = "94911", Stat2PO = "CZ", Stat2POItemName = "Slovensko",
            Okres2PO = "404", Okres2PONonCodeList = "Okres", Okres2POItemName = "Komárno",
            Obec2PO = "501", Obec2PONonCodeList = "Obec", Obec2POItemName = "Komárno",
            Kraj2PO = "4", Kraj2PONonCodeList = "", Kraj2POItemName = "Nitriansky",
            SekciaCislo2PO = new List<SekciaCislo2PO> { new SekciaCislo2PO { SupCis2PO = "8", lbl_lomka2PO = "/", OrientacneCislo2PO = "2", lbl_Cislo2PO = "Číslo" } },
        });

        var po = form.SekciaZiadatelPO[0];
        Assert.Equal(new[] { "Karosárne s.r.o.", "00654321" }, new[] { po.SekciaUdajePO[0].ObchodnyNazovPO, po.SekciaUdajePO[0].ICOPO });
        var statutar = po.SekciaMenoStatutaraPO[0];
        Assert.Equal(new[] { "Eva", "" }, new[] { statutar.SekciaMenoStatutPO[0].MenoStatutPO, statutar.SekciaMenoStatutPO[1].MenoStatutPO });
        Assert.Equal("Kováčová", statutar.SekciaPriezviskoStatutPO[0].PriezviskoStatutPO);
        Assert.Equal(new[] { "1", "Mgr." }, new[] { statutar.SekciaTitulPredStatutPO[0].titulPredStatutPO, statutar.SekciaTitulPredStatutPO[0].titulPredStatutPOItemName });
        Assert.Equal(new[] { "2", "MBA" }, new[] { statutar.SekciaTitulZaStatutPO[0].titulZaStatutPO, statutar.SekciaTitulZaStatutPO[0].titulZaStatutPOItemName });

        var a = po.SekciaAdresaZiadatelaPO[0];
        Assert.Equal(new[] { "Priemyselná", "94901", "SK", "Slovensko" }, new[] { a.UlicaPO, a.PSCPO, a.StatPO, a.StatPOItemName });
        Assert.Equal(new[] { "403", "", "Nitra" }, new[] { a.OkresPO, a.OkresPONonCodeList, a.OkresPOItemName });
        Assert.Equal(new[] { "500011", null, "Nitra" }, new[] { a.ObecPO, a.ObecPONonCodeList, a.ObecPOItemName });
        Assert.Equal(new[] { "4", "Kraj", "Nitriansky" }, new[] { a.KrajPO, a.KrajPONonCodeList, a.KrajPOItemName });
        var c = a.SekciaCisloPO[0];
        Assert.Equal(new[] { "5", "/", "11", "Číslo" }, new[] { c.SupCisloPO, c.lbl_lomka1PO, c.OrientCisloPO, c.lbl_CisloPO });

        // The same list instance that was passed in must come back, which is why the Add above is
        // visible.
        Assert.Same(adresy2, po.SekciaAdresaZiadatela2PO);
        var b = po.SekciaAdresaZiadatela2PO[0];
        Assert.Equal(new[] { "Poštová", "94911", "CZ", "Slovensko" }, new[] { b.Ulica2PO, b.PSC2PO, b.Stat2PO, b.Stat2POItemName });
        Assert.Equal(new[] { "404", "Okres", "Komárno" }, new[] { b.Okres2PO, b.Okres2PONonCodeList, b.Okres2POItemName });
        Assert.Equal(new[] { "501", "Obec", "Komárno" }, new[] { b.Obec2PO, b.Obec2PONonCodeList, b.Obec2POItemName });
        Assert.Equal(new[] { "4", "", "Nitriansky" }, new[] { b.Kraj2PO, b.Kraj2PONonCodeList, b.Kraj2POItemName });
        var c2 = b.SekciaCislo2PO[0];
        Assert.Equal(new[] { "8", "/", "2", "Číslo" }, new[] { c2.SupCis2PO, c2.lbl_lomka2PO, c2.OrientacneCislo2PO, c2.lbl_Cislo2PO });

        var k = po.SekciaKontaktInformaciePO[0];
        Assert.Equal(new[] { "3", "Pevná linka", "037/555" }, new[] { k.SekciaTelefonPO[0].TypTelefonuPO, k.SekciaTelefonPO[0].TypTelefonuPOItemName, k.SekciaTelefonPO[0].CisloTelPO });
        Assert.Equal("info@karosarne.sk", k.SekciaEmailWebPO[0].EmailPO);
        // WebPO was set to null explicitly and must read as null, not "".
        Assert.Null(k.SekciaEmailWebPO[0].WebPO);
    }

    [Fact]
    public void J4_VehicleData()
    {
        // Kept in a local so a make can be added after the form is built.
        var znacky = new List<sekciaZnacka> { new sekciaZnacka { ZnackaVozidla = "123", ZnackaVozidlaNonCodeList = "Vlastná", ZnackaVozidlaItemName = "Škoda" } };
        var form = new UDELENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA
        {
            SekciaUdajeVozidlo = new List<SekciaUdajeVozidlo> { new SekciaUdajeVozidlo
            {
                SekciaZnackaTyp = new List<SekciaZnackaTyp> { new SekciaZnackaTyp
                {
                    // One string is empty and one is null, and the asserts below expect each as
                    // set.
                    Ucel = "", prehlasenie = null,
                    SekciaPomocnaZT = new List<SekciaPomocnaZT>
                    {
                        new SekciaPomocnaZT
                        {
                            TypVozidla = "NJ",
                            sekciaZnacka = znacky,
                            sekciaDruh = new List<sekciaDruh> { new sekciaDruh { DruhVozidla = "5", DruhVozidlaItemName = "Osobné" } },
                            sekciaObchodnyN = new List<sekciaObchodnyN> { new sekciaObchodnyN { ObchodnyNazovVozidla = "Octavia" }, new sekciaObchodnyN { ObchodnyNazovVozidla = "Octavia Combi" } },
                            sekciaKategoria = new List<sekciaKategoria> { new sekciaKategoria { KategoriaVozidla = "M1", KategoriaVozidlaItemName = "M1 - osobné" } },
                        },
                        new SekciaPomocnaZT { TypVozidla = "5J" },
                    },
                } },
            } },
        };
        // Adds a second make with only a code; the form sees it through the shared list.
        znacky.Add(new sekciaZnacka { ZnackaVozidla = "124" });
        // Replaces the item name "M1 - osobné" from the initializer with "N1", leaving the code
        // "M1" as it was.
        form.SekciaUdajeVozidlo[0].SekciaZnackaTyp[0].SekciaPomocnaZT[0].sekciaKategoria[0].KategoriaVozidlaItemName = "N1";

        var typ = form.SekciaUdajeVozidlo[0].SekciaZnackaTyp[0];
        Assert.Equal("", typ.Ucel);
        Assert.Null(typ.prehlasenie);
        var zt = typ.SekciaPomocnaZT[0];
        Assert.Equal("NJ", zt.TypVozidla);
        Assert.Equal(new[] { "123", "Vlastná", "Škoda" }, new[] { zt.sekciaZnacka[0].ZnackaVozidla, zt.sekciaZnacka[0].ZnackaVozidlaNonCodeList, zt.sekciaZnacka[0].ZnackaVozidlaItemName });
        Assert.Equal("124", zt.sekciaZnacka[1].ZnackaVozidla);
        Assert.Equal(new[] { "5", "Osobné" }, new[] { zt.sekciaDruh[0].DruhVozidla, zt.sekciaDruh[0].DruhVozidlaItemName });
        Assert.Equal(new[] { "Octavia", "Octavia Combi" }, new[] { zt.sekciaObchodnyN[0].ObchodnyNazovVozidla, zt.sekciaObchodnyN[1].ObchodnyNazovVozidla });
        // Expects code "M1" beside item name "N1", the result of the reassignment above.
        Assert.Equal(new[] { "M1", "N1" }, new[] { zt.sekciaKategoria[0].KategoriaVozidla, zt.sekciaKategoria[0].KategoriaVozidlaItemName });
        Assert.Equal("5J", typ.SekciaPomocnaZT[1].TypVozidla);
        // The second entry never set sekciaZnacka, so the list reads as null rather than empty.
        Assert.Null(typ.SekciaPomocnaZT[1].sekciaZnacka);
    }
}
