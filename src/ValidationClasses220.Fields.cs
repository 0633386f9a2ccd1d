/*
 * Declares the private storage of each section class of form version v220, as partial class parts
 * that the compiler merges with the other parts of the same classes. Every field is either a
 * string or a List of a child section type, and none has an initializer, so each starts as null
 * until something assigns it; FormTests relies on that null for sections left out. The List fields
 * link the sections into a tree rooted at UDELENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA.
 * Applicant data lies under the FO or PO lists and vehicle data under SekciaUdajeVozidlo.
 */
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v220
{
    // Backing fields of the properties in ValidationClasses220.cs, class by class in the same order.

    public partial class PrvaSekcia
    {
        /// <summary>
        /// Program prints this value after "Heading:". FormTests J1 shows that an empty string
        /// stays empty and does not become null.
        /// </summary>
        private string _NadpisZiadosti;
    }

    public partial class sekciaZiadatel
    {
        /// <summary>
        /// The code and its item name are separate strings that nothing keeps in step. J1 changes
        /// the code to "PO" and the item name still reads "Fyzická osoba".
        /// </summary>
        private string _Ziadatel;
        private string _ZiadatelItemName;
    }

    public partial class SekciaCisloFO
    {
        /// <summary>
        /// Program joins these three in order, so "12" + "/" + "3" gives "12/3". The separator is
        /// stored data, not something the code adds.
        /// </summary>
        private string _SupCisloFO;
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;
    }

    public partial class SekciaAdresaZiadatelaFO
    {
        /// <summary>
        /// Plain strings with no format check; the postal code stays a string such as "01001", so
        /// its leading zero is kept.
        /// </summary>
        private string _UlicaFO;
        private string _PSCFO;
        /// <summary>
        /// Stat, Okres, Obec and Kraj each come as a code plus companion strings, all independent.
        /// J3 stores the code "CZ" beside the item name "Slovensko" and reads both back unchanged.
        /// </summary>
        private string _StatFO;
        private string _StatFOItemName;
        private string _OkresFO;
        /// <summary>
        /// A NonCodeList value may be null, empty or text. J2 sets one of each across Okres, Obec
        /// and Kraj and expects each back exactly as set.
        /// </summary>
        private string _OkresFONonCodeList;
        private string _OkresFOItemName;
        private string _ObecFO;
        /// <summary>
        /// A list, so one address can hold several number entries. J2 stores two, the second with
        /// "" and null parts.
        /// </summary>
        private List<SekciaCisloFO> _SekciaCisloFO;
        private string _ObecFONonCodeList;
        private string _ObecFOItemName;
        private string _KrajFO;
        private string _KrajFONonCodeList;
        private string _KrajFOItemName;
    }

    public partial class SekciaTelefonFO
    {
        /// <summary>
        /// Type code, item name and number are independent. J2 adds a second phone with no item
        /// name, which then reads as null.
        /// </summary>
        private string _TypTelefonuFO;
        private string _TypTelefonuFOItemName;
        private string _CisloTelFO;
    }

    public partial class SekciaEmialWebFO
    {
        /// <summary>
        /// Both are free strings; J2 keeps an empty web value as "", not null.
        /// </summary>
        private string _EmailFOp;
        private string _WebFOp;
    }

    public partial class SekciaKontaktInformacieFO
    {
        /// <summary>
        /// Contact data is held as lists of phone and email/web sections, so several entries of
        /// each fit.
        /// </summary>
        private List<SekciaTelefonFO> _SekciaTelefonFO;
        private List<SekciaEmialWebFO> _SekciaEmialWebFO;
    }

    public partial class SekciaPriezviskoFO
    {
        private string _PriezviskoFO;
    }

    public partial class SekciaTitulZaFO
    {
        /// <summary>
        /// A code and item name pair, for example "7" with "PhD." in J2; the same pattern repeats
        /// for the title before the name.
        /// </summary>
        private string _titulZaFO;
        private string _titulZaFOItemName;
    }

    public partial class SekciaMenoFO
    {
        private string _MenoFO;
    }

    public partial class SekciaTitulPredFO
    {
        private string _titulPredFO;
        private string _titulPredFOItemName;
    }

    public partial class SekciaPomocna
    {
        /// <summary>
        /// MiestoNarodenia has the same code, NonCodeList and item name triple as the address
        /// parts. J2 stores "Brno" and "Bratislava" in two of them, and both are read back
        /// unchanged.
        /// </summary>
        private string _MiestoNarodeniaFO;
        private List<SekciaPriezviskoFO> _SekciaPriezviskoFO;
        private List<SekciaTitulZaFO> _SekciaTitulZaFO;
        private string _MiestoNarodeniaFONonCodeList;
        private string _MiestoNarodeniaFOItemName;
        /// <summary>
        /// A string rather than a date type, so an impossible date such as "31.02.1980" is kept as
        /// is.
        /// </summary>
        private string _DatumNarodeniaFO;
        /// <summary>
        /// First names and surnames are lists; J2 stores two first names, "Ján" and "Peter".
        /// </summary>
        private List<SekciaMenoFO> _SekciaMenoFO;
        private List<SekciaTitulPredFO> _SekciaTitulPredFO;
    }

    public partial class SekciaUdajeFO
    {
        /// <summary>
        /// ICO and ObchodneMeno sit beside the personal-data list, so one entry in SekciaUdajeFO
        /// holds both.
        /// </summary>
        private string _ICO;
        private List<SekciaPomocna> _SekciaPomocna;
        private string _ObchodneMeno;
    }

    public partial class SekciaCisloMP
    {
        /// <summary>
        /// Mirrors SekciaCisloFO with its own field names for the second FO address.
        /// </summary>
        private string _SupCisloMP;
        private string _lbl_lomkaMP;
        private string _OrientCisloMP;
        private string _lbl_CisloMP;
    }

    public partial class SekciaMiestoPodnikania
    {
        /// <summary>
        /// Follows the FO applicant address field for field, with MP in place of FO.
        /// </summary>
        private string _UlicaMP;
        private string _PSCMP;
        private string _StatMP;
        private string _StatMPItemName;
        private string _OkresMP;
        private string _OkresMPNonCodeList;
        private string _OkresMPItemName;
        private string _ObecMP;
        private List<SekciaCisloMP> _SekciaCisloMP;
        private string _ObecMPNonCodeList;
        private string _ObecMPItemName;
        private string _KrajMP;
        private string _KrajMPNonCodeList;
        private string _KrajMPItemName;
    }

    public partial class SekciaZiadatelFO
    {
        /// <summary>
        /// Every part of an FO applicant is its own list. Program reads only the address and
        /// personal-data lists.
        /// </summary>
        private List<SekciaAdresaZiadatelaFO> _SekciaAdresaZiadatelaFO;
        private List<SekciaKontaktInformacieFO> _SekciaKontaktInformacieFO;
        private List<SekciaUdajeFO> _SekciaUdajeFO;
        private List<SekciaMiestoPodnikania> _SekciaMiestoPodnikania;
    }

    public partial class SekciaUdajePO
    {
        /// <summary>
        /// Company name and ICO of a PO applicant, both strings.
        /// </summary>
        private string _ObchodnyNazovPO;
        private string _ICOPO;
    }

    public partial class SekciaMenoStatutPO
    {
        private string _MenoStatutPO;
    }

    public partial class SekciaTitulPredStatutPO
    {
        private string _titulPredStatutPO;
        private string _titulPredStatutPOItemName;
    }

    public partial class SekciaPriezviskoStatutPO
    {
        private string _PriezviskoStatutPO;
    }

    public partial class SekciaTitulZaStatutPO
    {
        private string _titulZaStatutPO;
        private string _titulZaStatutPOItemName;
    }

    public partial class SekciaMenoStatutaraPO
    {
        /// <summary>
        /// The statutory person's name, surname and titles are each lists of their own section
        /// type, like the FO personal data.
        /// </summary>
        private List<SekciaMenoStatutPO> _SekciaMenoStatutPO;
        private List<SekciaTitulPredStatutPO> _SekciaTitulPredStatutPO;
        private List<SekciaPriezviskoStatutPO> _SekciaPriezviskoStatutPO;
        private List<SekciaTitulZaStatutPO> _SekciaTitulZaStatutPO;
    }

    public partial class SekciaCisloPO
    {
        /// <summary>
        /// The PO number parts follow the FO pattern; only the separator field is named
        /// lbl_lomka1PO.
        /// </summary>
        private string _SupCisloPO;
        private string _lbl_lomka1PO;
        private string _OrientCisloPO;
        private string _lbl_CisloPO;
    }

    public partial class SekciaAdresaZiadatelaPO
    {
        /// <summary>
        /// The first PO address, with the same code, NonCodeList and item name pattern as the FO
        /// address.
        /// </summary>
        private string _UlicaPO;
        private string _PSCPO;
        private string _StatPO;
        private string _StatPOItemName;
        private string _OkresPO;
        private string _OkresPONonCodeList;
        private string _OkresPOItemName;
        private string _ObecPO;
        private List<SekciaCisloPO> _SekciaCisloPO;
        private string _ObecPONonCodeList;
        private string _ObecPOItemName;
        private string _KrajPO;
        private string _KrajPONonCodeList;
        private string _KrajPOItemName;
    }

    public partial class SekciaCislo2PO
    {
        /// <summary>
        /// The second PO address uses different names for the same parts: SupCis2PO and
        /// OrientacneCislo2PO.
        /// </summary>
        private string _SupCis2PO;
        private string _lbl_lomka2PO;
        private string _OrientacneCislo2PO;
        private string _lbl_Cislo2PO;
    }

    public partial class SekciaAdresaZiadatela2PO
    {
        /// <summary>
        /// Holds the same fields as the first PO address with a 2 in each name. J3 stores a code
        /// and item name here that do not agree.
        /// </summary>
        private string _Ulica2PO;
        private string _Stat2PO;
        private string _PSC2PO;
        private string _Stat2POItemName;
        private string _Okres2PO;
        private string _Okres2PONonCodeList;
        private string _Okres2POItemName;
        private string _Obec2PO;
        private List<SekciaCislo2PO> _SekciaCislo2PO;
        private string _Obec2PONonCodeList;
        private string _Obec2POItemName;
        private string _Kraj2PO;
        private string _Kraj2PONonCodeList;
        private string _Kraj2POItemName;
    }

    public partial class SekciaTelefonPO
    {
        /// <summary>
        /// PO phone data follows the FO phone fields one for one.
        /// </summary>
        private string _TypTelefonuPO;
        private string _TypTelefonuPOItemName;
        private string _CisloTelPO;
    }

    public partial class SekciaEmailWebPO
    {
        /// <summary>
        /// J3 leaves WebPO null while EmailPO is set.
        /// </summary>
        private string _EmailPO;
        private string _WebPO;
    }

    public partial class SekciaKontaktInformaciePO
    {
        private List<SekciaTelefonPO> _SekciaTelefonPO;
        private List<SekciaEmailWebPO> _SekciaEmailWebPO;
    }

    public partial class SekciaZiadatelPO
    {
        /// <summary>
        /// The PO branch as five lists. J3 fills all of them, and its second-address list is filled
        /// only after the form is built.
        /// </summary>
        private List<SekciaUdajePO> _SekciaUdajePO;
        private List<SekciaMenoStatutaraPO> _SekciaMenoStatutaraPO;
        private List<SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO;
        private List<SekciaAdresaZiadatela2PO> _SekciaAdresaZiadatela2PO;
        private List<SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO;
    }

    public partial class sekciaZnacka
    {
        /// <summary>
        /// The make comes as a code, a NonCodeList value and an item name. Program prints only the
        /// item name "Škoda".
        /// </summary>
        private string _ZnackaVozidla;
        private string _ZnackaVozidlaNonCodeList;
        private string _ZnackaVozidlaItemName;
    }

    public partial class sekciaDruh
    {
        /// <summary>
        /// Kind code and item name; Program sets and prints only the item name.
        /// </summary>
        private string _DruhVozidla;
        private string _DruhVozidlaItemName;
    }

    public partial class sekciaObchodnyN
    {
        /// <summary>
        /// Several sekciaObchodnyN entries can sit in one list, as J4 stores "Octavia" and "Octavia
        /// Combi".
        /// </summary>
        private string _ObchodnyNazovVozidla;
    }

    public partial class sekciaKategoria
    {
        /// <summary>
        /// Category code and item name are independent. J4 reassigns only the item name after
        /// construction.
        /// </summary>
        private string _KategoriaVozidla;
        private string _KategoriaVozidlaItemName;
    }

    public partial class SekciaPomocnaZT
    {
        /// <summary>
        /// One entry holds a type string plus four lists. J4's second entry sets only TypVozidla,
        /// so its lists stay null.
        /// </summary>
        private string _TypVozidla;
        private List<sekciaZnacka> _sekciaZnacka;
        private List<sekciaDruh> _sekciaDruh;
        private List<sekciaObchodnyN> _sekciaObchodnyN;
        private List<sekciaKategoria> _sekciaKategoria;
    }

    public partial class SekciaZnackaTyp
    {
        /// <summary>
        /// Both are strings; J4 stores "" in one and null in the other and expects each back as
        /// set.
        /// </summary>
        private string _Ucel;
        private string _prehlasenie;
        private List<SekciaPomocnaZT> _SekciaPomocnaZT;
    }

    public partial class SekciaUdajeVozidlo
    {
        private List<SekciaZnackaTyp> _SekciaZnackaTyp;
    }

    public partial class UDELENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA
    {
        /// <summary>
        /// The root of the tree. Each branch is a list that stays null until assigned, as J1 checks
        /// for SekciaZiadatelFO.
        /// </summary>
        private List<PrvaSekcia> _PrvaSekcia;
        private List<sekciaZiadatel> _sekciaZiadatel;
        private List<SekciaZiadatelFO> _SekciaZiadatelFO;
        private List<SekciaZiadatelPO> _SekciaZiadatelPO;
        private List<SekciaUdajeVozidlo> _SekciaUdajeVozidlo;
    }
}
