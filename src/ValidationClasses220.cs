/*
 * Defines the typed section tree for form version v220, in which every class is a partial subclass
 * of ValidationSectionBase made only of pass-through properties. The root class holds lists of
 * five top-level sections. The SekciaZiadatelFO and SekciaZiadatelPO branches each nest their own
 * address, contact and detail sections. The vehicle branch runs from SekciaUdajeVozidlo through
 * SekciaZnackaTyp and SekciaPomocnaZT down to sekciaZnacka, sekciaDruh, sekciaObchodnyN and
 * sekciaKategoria. Leaf values are all strings stored exactly as set, and child sections are
 * always held in List<T> properties, so each level can carry zero, one or many entries. No
 * property validates, converts or links values, so the tree can be filled in any order.
 */
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v220
{
    using eGO.Common.Validation.ValidationTypeClasses;

    /// <summary>Cast 220</summary>
    public partial class PrvaSekcia : ValidationSectionBase
    {
        /// <summary>Nadpis Žiadosti</summary>
        public string NadpisZiadosti
        {
            // The getter returns the stored string exactly as last assigned, including null or an
            // empty string; it supplies no default text.
            get { return this._NadpisZiadosti; }
            // The setter stores the value without trimming, length limits or format checks, so any
            // checking of NadpisZiadosti happens outside this property.
            set { this._NadpisZiadosti = value; }
        }
    }

    /// <summary>220.Žiadateľ</summary>
    public partial class sekciaZiadatel : ValidationSectionBase
    {
        /// <summary>Žiadateľ</summary>
        public string Ziadatel
        {
            // Ziadatel and ZiadatelItemName are read from two separate fields, so reading one
            // tells nothing about the other.
            get { return this._Ziadatel; }
            // Assigning Ziadatel leaves ZiadatelItemName as it was; code that changes one must
            // also set the other if the two are to agree.
            set { this._Ziadatel = value; }
        }

        /// <summary>Žiadateľ</summary>
        public string ZiadatelItemName
        {
            get { return this._ZiadatelItemName; }
            // This setter accepts any string, so ZiadatelItemName can hold text that does not
            // correspond to Ziadatel; nothing here compares them.
            set { this._ZiadatelItemName = value; }
        }
    }

    /// <summary>Sekcia Číslo FO</summary>
    public partial class SekciaCisloFO : ValidationSectionBase
    {
        /// <summary>Supisné číslo</summary>
        public string SupCisloFO
        {
            // The number parts are strings, so "012" keeps its leading zero and a mixed value such
            // as "12A" is stored unchanged rather than rejected.
            get { return this._SupCisloFO; }
            set { this._SupCisloFO = value; }
        }

        /// <summary>lomka</summary>
        public string lbl_lomka1
        {
            get { return this._lbl_lomka1; }
            // lbl_lomka1 is stored like any data value; the class adds no separator of its own
            // between the number parts.
            set { this._lbl_lomka1 = value; }
        }

        /// <summary>Orientačné číslo</summary>
        public string OrientCisloFO
        {
            get { return this._OrientCisloFO; }
            // OrientCisloFO is independent of SupCisloFO: either can be set, empty or null without
            // affecting the other.
            set { this._OrientCisloFO = value; }
        }

        /// <summary>Číslo</summary>
        public string lbl_CisloFO
        {
            // Nothing in this class joins SupCisloFO, lbl_lomka1, OrientCisloFO and lbl_CisloFO
            // into one number; each is read and written on its own.
            get { return this._lbl_CisloFO; }
            set { this._lbl_CisloFO = value; }
        }
    }

    /// <summary>Adresa žiadateľa</summary>
    public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
    {
        /// <summary>Ulica</summary>
        public string UlicaFO
        {
            // UlicaFO is returned as stored, with no normalisation of case or spacing on read.
            get { return this._UlicaFO; }
            set { this._UlicaFO = value; }
        }

        /// <summary>PSČ</summary>
        public string PSCFO
        {
            // PSCFO stays a string, so spacing and leading zeros survive: "040 01" set here is
            // read back as "040 01", not as a number.
            get { return this._PSCFO; }
            set { this._PSCFO = value; }
        }

        /// <summary>Stat</summary>
        public string StatFO
        {
            // StatFO and StatFOItemName are kept in different fields, and reading StatFO never
            // falls back to StatFOItemName.
            get { return this._StatFO; }
            set { this._StatFO = value; }
        }

        /// <summary>Stat</summary>
        public string StatFOItemName
        {
            get { return this._StatFOItemName; }
            // Setting StatFOItemName does not touch StatFO; the code that fills the section is
            // responsible for keeping the pair consistent.
            set { this._StatFOItemName = value; }
        }

        /// <summary>Okres</summary>
        public string OkresFO
        {
            get { return this._OkresFO; }
            // OkresFO has two companions, OkresFONonCodeList and OkresFOItemName. This setter
            // changes only OkresFO, so all three can hold values at the same time.
            set { this._OkresFO = value; }
        }

        /// <summary>Okres</summary>
        public string OkresFONonCodeList
        {
            get { return this._OkresFONonCodeList; }
            // Assigning OkresFONonCodeList does not clear OkresFO, so a section can carry a value
            // here and a different value in OkresFO.
            set { this._OkresFONonCodeList = value; }
        }

        /// <summary>Okres</summary>
        public string OkresFOItemName
        {
            get { return this._OkresFOItemName; }
            set { this._OkresFOItemName = value; }
        }

        /// <summary>Obec</summary>
        public string ObecFO
        {
            // ObecFO follows the same three-field pattern as OkresFO, and each of the three fields
            // is read back independently.
            get { return this._ObecFO; }
            set { this._ObecFO = value; }
        }

        /// <summary>Sekcia Číslo</summary>
        public List<SekciaCisloFO> SekciaCisloFO
        {
            // The name SekciaCisloFO is both this property and its element type, which C# permits;
            // renaming the class means updating this declaration too. The getter returns the list
            // object itself, not a copy.
            get { return this._SekciaCisloFO; }
            // The setter replaces the whole list rather than merging into it. For example, after a
            // two-item list is assigned, calling Add on the getter's result leaves three items
            // here with no further setter call. Null is accepted without a check.
            set { this._SekciaCisloFO = value; }
        }

        /// <summary>Obec</summary>
        public string ObecFONonCodeList
        {
            get { return this._ObecFONonCodeList; }
            set { this._ObecFONonCodeList = value; }
        }

        /// <summary>Obec</summary>
        public string ObecFOItemName
        {
            get { return this._ObecFOItemName; }
            // ObecFOItemName is stored apart from ObecFO and ObecFONonCodeList; no setter in this
            // class updates any field but its own.
            set { this._ObecFOItemName = value; }
        }

        /// <summary>Kraj</summary>
        public string KrajFO
        {
            get { return this._KrajFO; }
            // KrajFO, KrajFONonCodeList and KrajFOItemName repeat the Okres and Obec pattern:
            // three fields with no cross-checks between them.
            set { this._KrajFO = value; }
        }

        /// <summary>Kraj</summary>
        public string KrajFONonCodeList
        {
            get { return this._KrajFONonCodeList; }
            set { this._KrajFONonCodeList = value; }
        }

        /// <summary>Kraj</summary>
        public string KrajFOItemName
        {
            get { return this._KrajFOItemName; }
            // Clearing KrajFO does not clear KrajFOItemName, so a stale companion value stays
            // until it is set explicitly.
            set { this._KrajFOItemName = value; }
        }
    }

    /// <summary>Sekcia Telefón FO</summary>
    public partial class SekciaTelefonFO : ValidationSectionBase
    {
        /// <summary>Typ telefónu</summary>
        public string TypTelefonuFO
        {
            // TypTelefonuFO and TypTelefonuFOItemName are independent fields; the getter never
            // derives one from the other.
            get { return this._TypTelefonuFO; }
            set { this._TypTelefonuFO = value; }
        }

        /// <summary>Typ telefónu</summary>
        public string TypTelefonuFOItemName
        {
            get { return this._TypTelefonuFOItemName; }
            set { this._TypTelefonuFOItemName = value; }
        }

        ///<summary> Číslo telefónu</summary>
        public string CisloTelFO
        {
            // CisloTelFO is free text: a leading plus sign, spaces or dashes are kept as given
            // because no parsing happens here.
            get { return this._CisloTelFO; }
            set { this._CisloTelFO = value; }
        }

    }

    ///<summary> Sekcia Email web</summary>
    public partial class SekciaEmialWebFO : ValidationSectionBase
    {
        ///<summary> Email </summary>
        public string EmailFOp
        {
            // EmailFOp is a plain string with no address format check in this class, so malformed
            // text is stored as given.
            get { return this._EmailFOp; }
            set { this._EmailFOp = value; }
        }

        ///<summary> Web </summary>
        public string WebFOp
        {
            // WebFOp is stored unchanged, with no scheme or link syntax check applied on read or
            // write.
            get { return this._WebFOp; }
            set { this._WebFOp = value; }
        }

    }

      /// <summary>Kontaktné informácie</summary>
    public partial class SekciaKontaktInformacieFO : ValidationSectionBase
    {
        ///<summary>Sekcia Telefón</summary>
        public List<SekciaTelefonFO> SekciaTelefonFO
        {
            // One SekciaKontaktInformacieFO can hold any number of SekciaTelefonFO entries. The
            // getter gives the live list, so editing it changes this section directly.
            get { return this._SekciaTelefonFO; }
            set { this._SekciaTelefonFO = value; }
        }

        ///<summary>Sekcia Email Web</summary>
        public List<SekciaEmialWebFO> SekciaEmialWebFO
        {
            // The element type is SekciaEmialWebFO, distinct from SekciaEmailWebPO on the PO side,
            // so the two lists cannot hold each other's entries even though their fields match in
            // shape.
            get { return this._SekciaEmialWebFO; }
            set { this._SekciaEmialWebFO = value; }
        }
    }

    /// <summary>Sekcia Priezvisko FO</summary>
    public partial class SekciaPriezviskoFO : ValidationSectionBase
    {
        /// <summary>Priezvisko</summary>
        public string PriezviskoFO
        {
            // PriezviskoFO is the only value in its section; SekciaPomocna reaches it through the
            // SekciaPriezviskoFO list.
            get { return this._PriezviskoFO; }
            set { this._PriezviskoFO = value; }
        }
    }

    /// <summary>Sekcia titul za FO</summary>
    public partial class SekciaTitulZaFO : ValidationSectionBase
    {
        /// <summary>titul za:</summary>
        public string titulZaFO
        {
            // titulZaFO and titulZaFOItemName follow the same value and ItemName pairing used
            // elsewhere, and each is set independently.
            get { return this._titulZaFO; }
            set { this._titulZaFO = value; }
        }

        /// <summary>titul za:</summary>
        public string titulZaFOItemName
        {
            get { return this._titulZaFOItemName; }
            set { this._titulZaFOItemName = value; }
        }
    }

    /// <summary>Sekcia Meno FO</summary>
    public partial class SekciaMenoFO : ValidationSectionBase
    {
        /// <summary>Meno</summary>
        public string MenoFO
        {
            // MenoFO sits in its own section type, so SekciaPomocna holds it through the
            // SekciaMenoFO list rather than as a direct string.
            get { return this._MenoFO; }
            set { this._MenoFO = value; }
        }
    }

    /// <summary>Sekcia titul pred FO</summary>
    public partial class SekciaTitulPredFO : ValidationSectionBase
    {
        /// <summary>titul pred:</summary>
        public string titulPredFO
        {
            // titulPredFO and titulPredFOItemName mirror the titulZaFO pair: two fields with no
            // link between them.
            get { return this._titulPredFO; }
            set { this._titulPredFO = value; }
        }

        /// <summary>titul pred:</summary>
        public string titulPredFOItemName
        {
            get { return this._titulPredFOItemName; }
            set { this._titulPredFOItemName = value; }
        }
    }

    /// <summary>Sekcia pomocná FO</summary>
    public partial class SekciaPomocna : ValidationSectionBase
    {
        /// <summary>Miesto narodenia</summary>
        public string MiestoNarodeniaFO
        {
            // MiestoNarodeniaFO is one of three fields alongside MiestoNarodeniaFONonCodeList and
            // MiestoNarodeniaFOItemName, and each setter changes only its own field.
            get { return this._MiestoNarodeniaFO; }
            set { this._MiestoNarodeniaFO = value; }
        }

        /// <summary>Sekcia Priezvisko</summary>
        public List<SekciaPriezviskoFO> SekciaPriezviskoFO
        {
            // Priezvisko, titul za, Meno and titul pred each live in a separate section list, so
            // one SekciaPomocna can hold several entries of each, or none.
            get { return this._SekciaPriezviskoFO; }
            set { this._SekciaPriezviskoFO = value; }
        }

        /// <summary>Sekcia titul za</summary>
        public List<SekciaTitulZaFO> SekciaTitulZaFO
        {
            // The list count is not tied to SekciaPriezviskoFO: two surname entries and zero
            // SekciaTitulZaFO entries is a valid state here.
            get { return this._SekciaTitulZaFO; }
            set { this._SekciaTitulZaFO = value; }
        }

        /// <summary>Miesto narodenia</summary>
        public string MiestoNarodeniaFONonCodeList
        {
            get { return this._MiestoNarodeniaFONonCodeList; }
            set { this._MiestoNarodeniaFONonCodeList = value; }
        }

        /// <summary>Miesto narodenia</summary>
        public string MiestoNarodeniaFOItemName
        {
            get { return this._MiestoNarodeniaFOItemName; }
            set { this._MiestoNarodeniaFOItemName = value; }
        }

        /// <summary>Dátum narodenia</summary>
        public string DatumNarodeniaFO
        {
            // DatumNarodeniaFO is a string, not a DateTime. No parsing, range check or culture
            // conversion happens here, so text such as "31.02." is stored as given.
            get { return this._DatumNarodeniaFO; }
            set { this._DatumNarodeniaFO = value; }
        }

        /// <summary>Sekcia Meno</summary>
        public List<SekciaMenoFO> SekciaMenoFO
        {
            // The getter returns the live SekciaMenoFO list; adding or removing entries through it
            // changes this section immediately.
            get { return this._SekciaMenoFO; }
            set { this._SekciaMenoFO = value; }
        }

        /// <summary>Sekcia titul pred</summary>
        public List<SekciaTitulPredFO> SekciaTitulPredFO
        {
            // The SekciaTitulPredFO list is replaced wholesale on assignment, just as the other
            // three name-related lists in this class are.
            get { return this._SekciaTitulPredFO; }
            set { this._SekciaTitulPredFO = value; }
        }
    }

    /// <summary>Údaje</summary>
    public partial class SekciaUdajeFO : ValidationSectionBase
    {
        /// <summary>IČO</summary>
        public string ICO
        {
            // ICO is a string, so a value with leading zeros such as "00012345" keeps all eight
            // characters instead of being shortened as a number would be.
            get { return this._ICO; }
            set { this._ICO = value; }
        }

        /// <summary>Sekcia pomocná</summary>
        public List<SekciaPomocna> SekciaPomocna
        {
            // The SekciaPomocna list nests the name and birth sections below SekciaUdajeFO, which
            // puts MenoFO three list levels beneath SekciaZiadatelFO.
            get { return this._SekciaPomocna; }
            set { this._SekciaPomocna = value; }
        }

        /// <summary>Obchodné meno</summary>
        public string ObchodneMeno
        {
            // ObchodneMeno is stored independently of ICO; setting one does not check or fill the
            // other.
            get { return this._ObchodneMeno; }
            set { this._ObchodneMeno = value; }
        }
    }

    /// <summary>Sekcia Číslo MP</summary>
    public partial class SekciaCisloMP : ValidationSectionBase
    {
        /// <summary>Supisné číslo</summary>
        public string SupCisloMP
        {
            // SekciaCisloMP has the same four string fields as SekciaCisloFO but is a separate
            // type, so entries of one cannot go into lists of the other.
            get { return this._SupCisloMP; }
            set { this._SupCisloMP = value; }
        }

        /// <summary>lomka</summary>
        public string lbl_lomkaMP
        {
            // lbl_lomkaMP is stored and returned verbatim, like lbl_lomka1 on the FO side.
            get { return this._lbl_lomkaMP; }
            set { this._lbl_lomkaMP = value; }
        }

        /// <summary>Orientačné číslo</summary>
        public string OrientCisloMP
        {
            get { return this._OrientCisloMP; }
            set { this._OrientCisloMP = value; }
        }

        /// <summary>Číslo</summary>
        public string lbl_CisloMP
        {
            get { return this._lbl_CisloMP; }
            set { this._lbl_CisloMP = value; }
        }
    }

    /// <summary>Miesto podnikania/prevádzky/sídlo</summary>
    public partial class SekciaMiestoPodnikania : ValidationSectionBase
    {
        /// <summary>Ulica</summary>
        public string UlicaMP
        {
            // SekciaMiestoPodnikania repeats the FO address field set with an MP suffix. The two
            // classes share no code, so a change to one address shape is not reflected in the
            // other.
            get { return this._UlicaMP; }
            set { this._UlicaMP = value; }
        }

        /// <summary>PSČ</summary>
        public string PSCMP
        {
            // PSCMP keeps spacing and leading zeros because it is never converted to a number.
            get { return this._PSCMP; }
            set { this._PSCMP = value; }
        }

        /// <summary>Stat</summary>
        public string StatMP
        {
            get { return this._StatMP; }
            set { this._StatMP = value; }
        }

        /// <summary>Stat</summary>
        public string StatMPItemName
        {
            get { return this._StatMPItemName; }
            set { this._StatMPItemName = value; }
        }

        /// <summary>Okres</summary>
        public string OkresMP
        {
            // OkresMP, OkresMPNonCodeList and OkresMPItemName are three separate fields; none of
            // the setters touches the other two.
            get { return this._OkresMP; }
            set { this._OkresMP = value; }
        }

        /// <summary>Okres</summary>
        public string OkresMPNonCodeList
        {
            get { return this._OkresMPNonCodeList; }
            set { this._OkresMPNonCodeList = value; }
        }

        /// <summary>Okres</summary>
        public string OkresMPItemName
        {
            get { return this._OkresMPItemName; }
            set { this._OkresMPItemName = value; }
        }

        /// <summary>Obec</summary>
        public string ObecMP
        {
            get { return this._ObecMP; }
            set { this._ObecMP = value; }
        }

        /// <summary>Sekcia Číslo</summary>
        public List<SekciaCisloMP> SekciaCisloMP
        {
            // The getter returns the live SekciaCisloMP list, not a copy. The setter swaps in a
            // new list and accepts null without a check.
            get { return this._SekciaCisloMP; }
            set { this._SekciaCisloMP = value; }
        }

        /// <summary>Obec</summary>
        public string ObecMPNonCodeList
        {
            get { return this._ObecMPNonCodeList; }
            set { this._ObecMPNonCodeList = value; }
        }

        /// <summary>Obec</summary>
        public string ObecMPItemName
        {
            get { return this._ObecMPItemName; }
            set { this._ObecMPItemName = value; }
        }

        /// <summary>Kraj</summary>
        public string KrajMP
        {
            // KrajMP and its two companion fields follow the same independent-field pattern as the
            // Okres and Obec groups.
            get { return this._KrajMP; }
            set { this._KrajMP = value; }
        }

        /// <summary>Kraj</summary>
        public string KrajMPNonCodeList
        {
            get { return this._KrajMPNonCodeList; }
            set { this._KrajMPNonCodeList = value; }
        }

        /// <summary>Kraj</summary>
        public string KrajMPItemName
        {
            get { return this._KrajMPItemName; }
            set { this._KrajMPItemName = value; }
        }
    }

    /// <summary>Žiadateľ FO</summary>
    public partial class SekciaZiadatelFO : ValidationSectionBase
    {
        /// <summary>Sekcia Adresa Žiadateľa</summary>
        public List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO
        {
            // SekciaZiadatelFO only groups four section lists and holds no strings of its own, so
            // every FO leaf value is reached through one of these lists.
            get { return this._SekciaAdresaZiadatelaFO; }
            set { this._SekciaAdresaZiadatelaFO = value; }
        }

        /// <summary>Sekcia kontaktné informácie</summary>
        public List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO
        {
            // The contact sections are stored as a list, so an FO applicant section can hold
            // several SekciaKontaktInformacieFO entries, each with its own phone and email lists.
            get { return this._SekciaKontaktInformacieFO; }
            set { this._SekciaKontaktInformacieFO = value; }
        }

        /// <summary>Sekcia Údaje</summary>
        public List<SekciaUdajeFO> SekciaUdajeFO
        {
            get { return this._SekciaUdajeFO; }
            set { this._SekciaUdajeFO = value; }
        }

        /// <summary>Miesto podnikania/prevádzky/sídlo</summary>
        public List<SekciaMiestoPodnikania> SekciaMiestoPodnikania
        {
            // SekciaMiestoPodnikania is held at the same level as the applicant address list, not
            // inside it, and the two lists are filled independently.
            get { return this._SekciaMiestoPodnikania; }
            set { this._SekciaMiestoPodnikania = value; }
        }
    }

    /// <summary>Sekcia Údaje PO</summary>
    public partial class SekciaUdajePO : ValidationSectionBase
    {
        /// <summary>Obchodný názov:</summary>
        public string ObchodnyNazovPO
        {
            // ObchodnyNazovPO is stored as given, with no link to ICOPO.
            get { return this._ObchodnyNazovPO; }
            set { this._ObchodnyNazovPO = value; }
        }

        /// <summary>IČO</summary>
        public string ICOPO
        {
            // ICOPO keeps leading zeros and any other characters because it stays a string.
            get { return this._ICOPO; }
            set { this._ICOPO = value; }
        }
    }

    /// <summary>Sekcia Meno PO</summary>
    public partial class SekciaMenoStatutPO : ValidationSectionBase
    {
        /// <summary>Meno</summary>
        public string MenoStatutPO
        {
            // MenoStatutPO is the only value in its section and is reached through the
            // SekciaMenoStatutPO list of SekciaMenoStatutaraPO.
            get { return this._MenoStatutPO; }
            set { this._MenoStatutPO = value; }
        }
    }

    /// <summary>Sekcia titul pred PO</summary>
    public partial class SekciaTitulPredStatutPO : ValidationSectionBase
    {
        /// <summary>titul pred:</summary>
        public string titulPredStatutPO
        {
            // titulPredStatutPO and titulPredStatutPOItemName are set independently, like the FO
            // title pair.
            get { return this._titulPredStatutPO; }
            set { this._titulPredStatutPO = value; }
        }

        /// <summary>titul pred:</summary>
        public string titulPredStatutPOItemName
        {
            get { return this._titulPredStatutPOItemName; }
            set { this._titulPredStatutPOItemName = value; }
        }
    }

    /// <summary>Sekcia Priezvisko PO</summary>
    public partial class SekciaPriezviskoStatutPO : ValidationSectionBase
    {
        /// <summary>Priezvisko</summary>
        public string PriezviskoStatutPO
        {
            // PriezviskoStatutPO is stored verbatim; no case or spacing normalisation happens
            // here.
            get { return this._PriezviskoStatutPO; }
            set { this._PriezviskoStatutPO = value; }
        }
    }

    /// <summary>Sekcia titul za PO</summary>
    public partial class SekciaTitulZaStatutPO : ValidationSectionBase
    {
        /// <summary>titul za:</summary>
        public string titulZaStatutPO
        {
            // titulZaStatutPO and its ItemName companion are two fields with no consistency check
            // between them.
            get { return this._titulZaStatutPO; }
            set { this._titulZaStatutPO = value; }
        }

        /// <summary>titul za:</summary>
        public string titulZaStatutPOItemName
        {
            get { return this._titulZaStatutPOItemName; }
            set { this._titulZaStatutPOItemName = value; }
        }
    }

    /// <summary>Sekcia Meno Štatutára PO</summary>
    public partial class SekciaMenoStatutaraPO : ValidationSectionBase
    {
        /// <summary>Sekcia Meno PO</summary>
        public List<SekciaMenoStatutPO> SekciaMenoStatutPO
        {
            // SekciaMenoStatutaraPO holds four parallel lists, and nothing ties the nth entry of
            // one list to the nth entry of another, so their counts can differ.
            get { return this._SekciaMenoStatutPO; }
            set { this._SekciaMenoStatutPO = value; }
        }

        /// <summary>Sekcia titul pred PO</summary>
        public List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO
        {
            get { return this._SekciaTitulPredStatutPO; }
            set { this._SekciaTitulPredStatutPO = value; }
        }

        /// <summary>Sekcia Priezvisko PO</summary>
        public List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO
        {
            get { return this._SekciaPriezviskoStatutPO; }
            set { this._SekciaPriezviskoStatutPO = value; }
        }

        /// <summary>Sekcia titul za PO</summary>
        public List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO
        {
            // As with the other three lists here, this getter returns the live list and the setter
            // replaces it wholesale.
            get { return this._SekciaTitulZaStatutPO; }
            set { this._SekciaTitulZaStatutPO = value; }
        }
    }

    /// <summary>Sekcia Číslo PO</summary>
    public partial class SekciaCisloPO : ValidationSectionBase
    {
        /// <summary>Supisné číslo</summary>
        public string SupCisloPO
        {
            // SekciaCisloPO has the same four-string shape as SekciaCisloFO and SekciaCisloMP but
            // is its own type, used by SekciaAdresaZiadatelaPO.
            get { return this._SupCisloPO; }
            set { this._SupCisloPO = value; }
        }

        /// <summary>lomka</summary>
        public string lbl_lomka1PO
        {
            get { return this._lbl_lomka1PO; }
            set { this._lbl_lomka1PO = value; }
        }

        /// <summary>Orientačné číslo</summary>
        public string OrientCisloPO
        {
            get { return this._OrientCisloPO; }
            set { this._OrientCisloPO = value; }
        }

        /// <summary>Číslo</summary>
        public string lbl_CisloPO
        {
            get { return this._lbl_CisloPO; }
            set { this._lbl_CisloPO = value; }
        }
    }

    /// <summary>Adresa žiadateľa PO </summary>
    public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
    {
        /// <summary>Ulica</summary>
        public string UlicaPO
        {
            // The PO address repeats the FO and MP field set with a PO suffix; edits to one
            // address class do not carry over to the others.
            get { return this._UlicaPO; }
            set { this._UlicaPO = value; }
        }

        /// <summary>PSČ</summary>
        public string PSCPO
        {
            get { return this._PSCPO; }
            set { this._PSCPO = value; }
        }

        /// <summary>Stat</summary>
        public string StatPO
        {
            get { return this._StatPO; }
            set { this._StatPO = value; }
        }

        /// <summary>Stat</summary>
        public string StatPOItemName
        {
            get { return this._StatPOItemName; }
            set { this._StatPOItemName = value; }
        }

        /// <summary>Okres</summary>
        public string OkresPO
        {
            // OkresPO, OkresPONonCodeList and OkresPOItemName can all hold values together,
            // because each setter writes only its own field.
            get { return this._OkresPO; }
            set { this._OkresPO = value; }
        }

        /// <summary>Okres</summary>
        public string OkresPONonCodeList
        {
            get { return this._OkresPONonCodeList; }
            set { this._OkresPONonCodeList = value; }
        }

        /// <summary>Okres</summary>
        public string OkresPOItemName
        {
            get { return this._OkresPOItemName; }
            set { this._OkresPOItemName = value; }
        }

        /// <summary>Obec</summary>
        public string ObecPO
        {
            get { return this._ObecPO; }
            set { this._ObecPO = value; }
        }

        /// <summary>Sekcia Číslo</summary>
        public List<SekciaCisloPO> SekciaCisloPO
        {
            // The getter returns the live SekciaCisloPO list; changes made through it affect this
            // address section directly.
            get { return this._SekciaCisloPO; }
            set { this._SekciaCisloPO = value; }
        }

        /// <summary>Obec</summary>
        public string ObecPONonCodeList
        {
            get { return this._ObecPONonCodeList; }
            set { this._ObecPONonCodeList = value; }
        }

        /// <summary>Obec</summary>
        public string ObecPOItemName
        {
            get { return this._ObecPOItemName; }
            set { this._ObecPOItemName = value; }
        }

        /// <summary>Kraj</summary>
        public string KrajPO
        {
            get { return this._KrajPO; }
            set { this._KrajPO = value; }
        }

        /// <summary>Kraj</summary>
        public string KrajPONonCodeList
        {
            get { return this._KrajPONonCodeList; }
            set { this._KrajPONonCodeList = value; }
        }

        /// <summary>Kraj</summary>
        public string KrajPOItemName
        {
            get { return this._KrajPOItemName; }
            set { this._KrajPOItemName = value; }
        }
    }

    /// <summary>Sekcia Číslo 2 PO</summary>
    public partial class SekciaCislo2PO : ValidationSectionBase
    {
        /// <summary>Supisné číslo</summary>
        public string SupCis2PO
        {
            // In this file SekciaCislo2PO is used only by SekciaAdresaZiadatela2PO, separately
            // from SekciaCisloPO under the first PO address.
            get { return this._SupCis2PO; }
            set { this._SupCis2PO = value; }
        }

        /// <summary>lomka</summary>
        public string lbl_lomka2PO
        {
            get { return this._lbl_lomka2PO; }
            set { this._lbl_lomka2PO = value; }
        }

        /// <summary>Orientačné číslo</summary>
        public string OrientacneCislo2PO
        {
            get { return this._OrientacneCislo2PO; }
            set { this._OrientacneCislo2PO = value; }
        }

        /// <summary>Číslo</summary>
        public string lbl_Cislo2PO
        {
            get { return this._lbl_Cislo2PO; }
            set { this._lbl_Cislo2PO = value; }
        }
    }

    /// <summary>Adresa žiadateľa 2 - korešpondenčná PO</summary>
    public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
    {
        /// <summary>Ulica</summary>
        public string Ulica2PO
        {
            // SekciaAdresaZiadatela2PO declares Stat2PO before PSC2PO, unlike the other address
            // classes; declaration order has no effect on the stored values.
            get { return this._Ulica2PO; }
            set { this._Ulica2PO = value; }
        }

        /// <summary>Štát:</summary>
        public string Stat2PO
        {
            get { return this._Stat2PO; }
            set { this._Stat2PO = value; }
        }

        /// <summary>PSČ</summary>
        public string PSC2PO
        {
            get { return this._PSC2PO; }
            set { this._PSC2PO = value; }
        }

        /// <summary>Štát:</summary>
        public string Stat2POItemName
        {
            get { return this._Stat2POItemName; }
            set { this._Stat2POItemName = value; }
        }

        /// <summary>Okres:</summary>
        public string Okres2PO
        {
            // Okres2PO and its two companions follow the same three independent fields as the
            // first PO address.
            get { return this._Okres2PO; }
            set { this._Okres2PO = value; }
        }

        /// <summary>Okres:</summary>
        public string Okres2PONonCodeList
        {
            get { return this._Okres2PONonCodeList; }
            set { this._Okres2PONonCodeList = value; }
        }

        /// <summary>Okres:</summary>
        public string Okres2POItemName
        {
            get { return this._Okres2POItemName; }
            set { this._Okres2POItemName = value; }
        }

        /// <summary>Obec:</summary>
        public string Obec2PO
        {
            get { return this._Obec2PO; }
            set { this._Obec2PO = value; }
        }

        /// <summary>Sekcia Číslo 2</summary>
        public List<SekciaCislo2PO> SekciaCislo2PO
        {
            // The SekciaCislo2PO list is swapped, not merged, on assignment, and null passes
            // through the setter unchecked.
            get { return this._SekciaCislo2PO; }
            set { this._SekciaCislo2PO = value; }
        }

        /// <summary>Obec:</summary>
        public string Obec2PONonCodeList
        {
            get { return this._Obec2PONonCodeList; }
            set { this._Obec2PONonCodeList = value; }
        }

        /// <summary>Obec:</summary>
        public string Obec2POItemName
        {
            get { return this._Obec2POItemName; }
            set { this._Obec2POItemName = value; }
        }

        /// <summary>Kraj</summary>
        public string Kraj2PO
        {
            get { return this._Kraj2PO; }
            set { this._Kraj2PO = value; }
        }

        /// <summary>Kraj</summary>
        public string Kraj2PONonCodeList
        {
            get { return this._Kraj2PONonCodeList; }
            set { this._Kraj2PONonCodeList = value; }
        }

        /// <summary>Kraj</summary>
        public string Kraj2POItemName
        {
            get { return this._Kraj2POItemName; }
            set { this._Kraj2POItemName = value; }
        }
    }

    /// <summary>Sekcia Telefón PO</summary>
    public partial class SekciaTelefonPO : ValidationSectionBase
    {
        /// <summary>Typ telefónu</summary>
        public string TypTelefonuPO
        {
            // TypTelefonuPO and TypTelefonuPOItemName are stored separately, with no derivation
            // between them.
            get { return this._TypTelefonuPO; }
            set { this._TypTelefonuPO = value; }
        }

        /// <summary>Typ telefónu</summary>
        public string TypTelefonuPOItemName
        {
            get { return this._TypTelefonuPOItemName; }
            set { this._TypTelefonuPOItemName = value; }
        }

        /// <summary>Číslo telefónu</summary>
        public string CisloTelPO
        {
            // CisloTelPO is free text with no parsing, so any punctuation in the number is kept as
            // entered.
            get { return this._CisloTelPO; }
            set { this._CisloTelPO = value; }
        }

    }

    ///<summary> Sekcia Email web PO</summary>
    public partial class SekciaEmailWebPO : ValidationSectionBase
    {
        ///<summary>PO Email </summary>
        public string EmailPO
        {
            // EmailPO is stored unchanged; this layer applies no address check.
            get { return this._EmailPO; }
            set { this._EmailPO = value; }
        }

        ///<summary>PO Web </summary>
        public string WebPO
        {
            get { return this._WebPO; }
            set { this._WebPO = value; }
        }

    }

    /// <summary>Sekcia Kontaktné informácie PO</summary>
    public partial class SekciaKontaktInformaciePO : ValidationSectionBase
    {
        ///<summary>Sekcia Telefón</summary>
        public List<SekciaTelefonPO> SekciaTelefonPO
        {
            // The PO contact section can hold any number of phone entries; the getter exposes the
            // live list.
            get { return this._SekciaTelefonPO; }
            set { this._SekciaTelefonPO = value; }
        }

        ///<summary>Sekcia Email Web</summary>
        public List<SekciaEmailWebPO> SekciaEmailWebPO
        {
            get { return this._SekciaEmailWebPO; }
            set { this._SekciaEmailWebPO = value; }
        }
    }

    /// <summary>Žiadateľ PO</summary>
    public partial class SekciaZiadatelPO : ValidationSectionBase
    {
        /// <summary>Sekcia údaje PO</summary>
        public List<SekciaUdajePO> SekciaUdajePO
        {
            // SekciaZiadatelPO only groups five section lists and carries no strings itself.
            get { return this._SekciaUdajePO; }
            set { this._SekciaUdajePO = value; }
        }

        /// <summary>Sekcia Meno Štatutára PO</summary>
        public List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO
        {
            get { return this._SekciaMenoStatutaraPO; }
            set { this._SekciaMenoStatutaraPO = value; }
        }

        /// <summary>Sekcia Adresa Žiadateľa PO</summary>
        public List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO
        {
            get { return this._SekciaAdresaZiadatelaPO; }
            set { this._SekciaAdresaZiadatelaPO = value; }
        }

        /// <summary>Sekcia Adresa Žiadateľa 2</summary>
        public List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO
        {
            // The second address list sits beside SekciaAdresaZiadatelaPO; neither list depends on
            // the other being filled.
            get { return this._SekciaAdresaZiadatela2PO; }
            set { this._SekciaAdresaZiadatela2PO = value; }
        }

        /// <summary>Sekcia kontaktné informácie</summary>
        public List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO
        {
            get { return this._SekciaKontaktInformaciePO; }
            set { this._SekciaKontaktInformaciePO = value; }
        }
    }

    /// <summary>Sekcia Značka</summary>
    public partial class sekciaZnacka : ValidationSectionBase
    {
        /// <summary>Výrobca vozidla / Značka vozidla</summary>
        public string ZnackaVozidla
        {
            // ZnackaVozidla has two companions, ZnackaVozidlaNonCodeList and
            // ZnackaVozidlaItemName, and the three fields are set independently.
            get { return this._ZnackaVozidla; }
            set { this._ZnackaVozidla = value; }
        }

        /// <summary>Výrobca vozidla / Značka vozidla</summary>
        public string ZnackaVozidlaNonCodeList
        {
            get { return this._ZnackaVozidlaNonCodeList; }
            set { this._ZnackaVozidlaNonCodeList = value; }
        }


        /// <summary>Výrobca vozidla / Značka vozidla</summary>
        public string ZnackaVozidlaItemName
        {
            get { return this._ZnackaVozidlaItemName; }
            set { this._ZnackaVozidlaItemName = value; }
        }
    }

    /// <summary>Sekcia Druh</summary>
    public partial class sekciaDruh : ValidationSectionBase
    {
        /// <summary>Druh vozidla</summary>
        public string DruhVozidla
        {
            // DruhVozidla and DruhVozidlaItemName are two separate fields; setting one leaves the
            // other unchanged.
            get { return this._DruhVozidla; }
            set { this._DruhVozidla = value; }
        }

        /// <summary>Druh vozidla</summary>
        public string DruhVozidlaItemName
        {
            get { return this._DruhVozidlaItemName; }
            set { this._DruhVozidlaItemName = value; }
        }
    }

    /// <summary>Sekcia Obchodný N</summary>
    public partial class sekciaObchodnyN : ValidationSectionBase
    {
        /// <summary>Obchodný názov </summary>
        public string ObchodnyNazovVozidla
        {
            // ObchodnyNazovVozidla is the only value in sekciaObchodnyN and is returned as stored.
            get { return this._ObchodnyNazovVozidla; }
            set { this._ObchodnyNazovVozidla = value; }
        }
    }

    /// <summary>Sekcia Kategória</summary>
    public partial class sekciaKategoria : ValidationSectionBase
    {
        /// <summary>Kategória vozidla </summary>
        public string KategoriaVozidla
        {
            // KategoriaVozidla and KategoriaVozidlaItemName follow the same independent value and
            // ItemName pairing.
            get { return this._KategoriaVozidla; }
            set { this._KategoriaVozidla = value; }
        }

        /// <summary>Kategória vozidla </summary>
        public string KategoriaVozidlaItemName
        {
            get { return this._KategoriaVozidlaItemName; }
            set { this._KategoriaVozidlaItemName = value; }
        }
    }

    /// <summary>Sekcia Pomocná ZT</summary>
    public partial class SekciaPomocnaZT : ValidationSectionBase
    {
        /// <summary>Typ vozidla </summary>
        public string TypVozidla
        {
            // TypVozidla is the only string stored directly on SekciaPomocnaZT; the other four
            // properties are lists of single-value sections.
            get { return this._TypVozidla; }
            set { this._TypVozidla = value; }
        }

        /// <summary>Sekcia Značka</summary>
        public List<sekciaZnacka> sekciaZnacka
        {
            // The property sekciaZnacka shares its name with its element type, as C# allows;
            // renaming the type means updating this declaration too.
            get { return this._sekciaZnacka; }
            set { this._sekciaZnacka = value; }
        }

        /// <summary>Sekcia Druh</summary>
        public List<sekciaDruh> sekciaDruh
        {
            get { return this._sekciaDruh; }
            set { this._sekciaDruh = value; }
        }

        /// <summary>Sekcia Obchodný N</summary>
        public List<sekciaObchodnyN> sekciaObchodnyN
        {
            get { return this._sekciaObchodnyN; }
            set { this._sekciaObchodnyN = value; }
        }

        /// <summary>Sekcia Kategória</summary>
        public List<sekciaKategoria> sekciaKategoria
        {
            get { return this._sekciaKategoria; }
            set { this._sekciaKategoria = value; }
        }

    }

    /// <summary>Sekcia Značka a Typ</summary>
    public partial class SekciaZnackaTyp : ValidationSectionBase
    {
        /// <summary>Vozidlo bude použité na:</summary>
        public string Ucel
        {
            // Ucel is stored as plain text, with no check that it matches any fixed set of values.
            get { return this._Ucel; }
            set { this._Ucel = value; }
        }

        /// <summary>
        /// prehlasenie has the same pass-through shape as Ucel but carries no summary. Its value is
        /// stored and returned unchanged.
        /// </summary>
        public string prehlasenie
        {
            get { return this._prehlasenie; }
            set { this._prehlasenie = value; }
        }

        /// <summary>Sekcia Pomocná ZT</summary>
        public List<SekciaPomocnaZT> SekciaPomocnaZT
        {
            // The SekciaPomocnaZT list puts the vehicle detail sections one level below
            // SekciaZnackaTyp; the getter returns that live list.
            get { return this._SekciaPomocnaZT; }
            set { this._SekciaPomocnaZT = value; }
        }
    }

    /// <summary>Sekcia Údaje - Vozidlo</summary>
    public partial class SekciaUdajeVozidlo : ValidationSectionBase
    {
        /// <summary>Sekcia Značka a Typ</summary>
        public List<SekciaZnackaTyp> SekciaZnackaTyp
        {
            // SekciaUdajeVozidlo wraps only the SekciaZnackaTyp list, adding one list level above
            // it.
            get { return this._SekciaZnackaTyp; }
            set { this._SekciaZnackaTyp = value; }
        }
    }

    /// <summary>Udelenie viacstupňového typového schválenia ES vozidla</summary>
    public partial class UDELENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA : ValidationSectionBase
    {
        /// <summary>Prvá sekcia</summary>
        public List<PrvaSekcia> PrvaSekcia
        {
            // The root holds PrvaSekcia as a list like every other child, so several heading
            // sections, or none, can be stored.
            get { return this._PrvaSekcia; }
            set { this._PrvaSekcia = value; }
        }

        /// <summary>Sekcia Žiadateľ</summary>
        public List<sekciaZiadatel> sekciaZiadatel
        {
            // sekciaZiadatel sits beside the FO and PO applicant lists, and nothing here requires
            // only one of them to be filled.
            get { return this._sekciaZiadatel; }
            set { this._sekciaZiadatel = value; }
        }

        /// <summary>Žiadateľ FO</summary>
        public List<SekciaZiadatelFO> SekciaZiadatelFO
        {
            get { return this._SekciaZiadatelFO; }
            set { this._SekciaZiadatelFO = value; }
        }

        /// <summary>Žiadateľ PO</summary>
        public List<SekciaZiadatelPO> SekciaZiadatelPO
        {
            // The PO applicant list is independent of SekciaZiadatelFO, so both can carry entries
            // at once.
            get { return this._SekciaZiadatelPO; }
            set { this._SekciaZiadatelPO = value; }
        }

        /// <summary>Sekcia Údaje - Vozidlo</summary>
        public List<SekciaUdajeVozidlo> SekciaUdajeVozidlo
        {
            get { return this._SekciaUdajeVozidlo; }
            // Assigning a new vehicle list replaces the old one entirely; the previous
            // SekciaUdajeVozidlo entries are no longer reachable from this root.
            set { this._SekciaUdajeVozidlo = value; }
        }
    }

}
