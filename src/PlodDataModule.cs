/*
 * Holds one form section's values in the base module's key-value store under the string keys
 * declared below, and moves them between that store, a Page2 form and a printed report. Initialize
 * seeds every key with a default. GetData copies the Page2 controls into the store, and SetData
 * writes the stored values back into the same controls. FillRender turns the stored values into
 * formatted report lines. A new key has to be handled in all four methods to stay consistent,
 * because FillRender reads the keys directly and never looks at the form.
 */
namespace Lormebex.Ciaza.Ciaza15 {
    using System;
    using System.Windows.Forms;
    using System.Globalization;
    using Lormebex.Printing;

    public class PlodDataModule : Lormebex.AbstractDataModule {
        //widgety
        public static readonly string ASP_KEY = "asp";
        public static readonly string ASP_WARTOSC_KEY = "asp_wart";
        public static readonly string RUCHY_KEY = "ruchy";
        public static readonly string CRL_KEY = "crl";
        /// <summary>
        /// The RODZAJ keys hold an integer bit mask that FillRender uses to choose which of the
        /// four named table values to print. The four keys after each one hold the text shown for
        /// each table.
        /// </summary>
        public static readonly string CRL_RODZAJ_KEY = "crl_rodz";
        public static readonly string CRL_HADLOCK_KEY = "crl_had";
        public static readonly string CRL_HANSMAN_KEY = "crl_hans";
        public static readonly string CRL_CAMPBELL_KEY = "crl_camp";
        public static readonly string CRL_JEANTY_KEY = "crl_jeant";
        public static readonly string BPD_KEY = "bpd";
        public static readonly string BPD_RODZAJ_KEY = "bpd_rodz";
        public static readonly string BPD_HADLOCK_KEY = "bpd_had";
        public static readonly string BPD_HANSMAN_KEY = "bpd_hans";
        public static readonly string BPD_CAMPBELL_KEY = "bpd_camp";
        public static readonly string BPD_JEANTY_KEY = "bpd_jeant";
        public static readonly string DETAL_KEY = "detal";
        public static readonly string DETAL_NIEPR_KEY = "detal_niep";
        public static readonly string GLOWA_KEY = "glowa";
        public static readonly string GLOWA_NIEPR_KEY = "glowa_niep";
        public static readonly string TULOW_KEY = "tulow";
        public static readonly string TULOW_NIEPR_KEY = "tulow_niep";
        public static readonly string KONCZYNY_KEY = "koncz";
        public static readonly string KONCZYNY_NIEPR_KEY = "koncz_niep";

        /// <summary>
        /// Only sets the inherited name. Values are seeded later in Initialize, not here.
        /// </summary>
        public PlodDataModule() {
            name = "Plod15";
        }

        /// <summary>
        /// Calls the base first, then gives every key a default. Radio keys get 1, so a fresh form
        /// renders the value-1 wording. The sizes start at 0.0. The mask keys start at 1, so only
        /// the Hadlock entry is printed. All free-text keys start empty.
        /// </summary>
        public override void Initialize() {
            base.Initialize();
            this[ASP_KEY] = 1;
            this[ASP_WARTOSC_KEY] = 0;
            this[RUCHY_KEY] = 1;
            this[CRL_KEY] = 0.0;
            this[CRL_RODZAJ_KEY] = 1;
            this[CRL_CAMPBELL_KEY] = "";
            this[CRL_HADLOCK_KEY] = "";
            this[CRL_HANSMAN_KEY] = "";
            this[CRL_JEANTY_KEY] = "";
            this[BPD_KEY] = 0.0;
            this[BPD_RODZAJ_KEY] = 1;
            this[BPD_CAMPBELL_KEY] = "";
            this[BPD_HADLOCK_KEY] = "";
            this[BPD_HANSMAN_KEY] = "";
            this[BPD_JEANTY_KEY] = "";
            this[DETAL_KEY] = 1;
            this[DETAL_NIEPR_KEY] = "";
            this[GLOWA_KEY] = 1;
            this[GLOWA_NIEPR_KEY] = "";
            this[TULOW_KEY] = 1;
            this[TULOW_NIEPR_KEY] = "";
            this[KONCZYNY_KEY] = 1;
            this[KONCZYNY_NIEPR_KEY] = "";
        }

        /// <summary>
        /// Does nothing unless the control is a Page2. Radio groups are read through GetRadioData,
        /// and the CRL and BPD panels through GetCheckBoxData, whose result is stored as the mask
        /// FillRender tests. Numeric boxes are read through IntValue or DoubleValue, and the
        /// remaining text boxes are stored as typed.
        /// </summary>
        public override void GetData(Control control) {
            if (control is Page2) {
                Page2 page = (Page2)control;
                this[ASP_KEY] = GetRadioData(page.CzynnoscSercaGroup);
                this[ASP_WARTOSC_KEY] = page.ASP.IntValue;
                this[RUCHY_KEY] = GetRadioData(page.RuchyPloduGroup);
                this[CRL_KEY] = page.CRL.DoubleValue;
                this[CRL_RODZAJ_KEY] = GetCheckBoxData(page.CRLPanel);
                this[CRL_CAMPBELL_KEY] = page.CampbellCRL.Text;
                this[CRL_HADLOCK_KEY] = page.HadlockCRL.Text;
                this[CRL_HANSMAN_KEY] = page.HansmanCRL.Text;
                this[CRL_JEANTY_KEY] = page.JeantyCRL.Text;
                this[BPD_KEY] = page.BPD.DoubleValue;
                this[BPD_RODZAJ_KEY] = GetCheckBoxData(page.BPDPanel);
                this[BPD_CAMPBELL_KEY] = page.CampbellBPD.Text;
                this[BPD_HADLOCK_KEY] = page.HadlockBPD.Text;
                this[BPD_HANSMAN_KEY] = page.HansmanBPD.Text;
                this[BPD_JEANTY_KEY] = page.JeantyBPD.Text;
                this[DETAL_KEY] = GetRadioData(page.DetalicznaOcenaGroup);
                this[DETAL_NIEPR_KEY] = page.NieprawidlowaDetaliczna.Text;
                this[GLOWA_KEY] = GetRadioData(page.glowaGroup);
                this[GLOWA_NIEPR_KEY] = page.NieprawidlowaGlowa.Text;
                this[TULOW_KEY] = GetRadioData(page.TulowGroup);
                this[TULOW_NIEPR_KEY] = page.Nieprawidlowytulow.Text;
                this[KONCZYNY_KEY] = GetRadioData(page.KonczynyGroup);
                this[KONCZYNY_NIEPR_KEY] = page.NieprawidloweKonczyny.Text;
            }
        }

        /// <summary>
        /// Mirrors GetData: each key goes back to the same control it was read from, so adding a
        /// field means changing both methods in step.
        /// </summary>
        public override void SetData(Control control) {
            if (control is Page2) {
                Page2 page = (Page2)control;
                SetRadioData(ASP_KEY, page.CzynnoscSercaGroup);
                // The value is stored as an int, so after Initialize the box shows "0" rather than
                // staying blank.
                page.ASP.Text = GetInt(ASP_WARTOSC_KEY).ToString();
                SetRadioData(RUCHY_KEY, page.RuchyPloduGroup);
                // Doubles are written with the invariant culture, so 12.5 always appears as "12.5"
                // with a dot, whatever the machine's locale.
                page.CRL.Text = GetDouble(CRL_KEY).ToString(CultureInfo.InvariantCulture);
                SetCheckBoxData(CRL_RODZAJ_KEY, page.CRLPanel);
                page.CampbellCRL.Text = GetString(CRL_CAMPBELL_KEY);
                page.HadlockCRL.Text = GetString(CRL_HADLOCK_KEY);
                page.HansmanCRL.Text = GetString(CRL_HANSMAN_KEY);
                page.JeantyCRL.Text = GetString(CRL_JEANTY_KEY);
                page.BPD.Text = GetDouble(BPD_KEY).ToString(CultureInfo.InvariantCulture);
                SetCheckBoxData(BPD_RODZAJ_KEY, page.BPDPanel);
                page.CampbellBPD.Text = GetString(BPD_CAMPBELL_KEY);
                page.HadlockBPD.Text = GetString(BPD_HADLOCK_KEY);
                page.HansmanBPD.Text = GetString(BPD_HANSMAN_KEY);
                page.JeantyBPD.Text = GetString(BPD_JEANTY_KEY);
                SetRadioData(DETAL_KEY, page.DetalicznaOcenaGroup);
                page.NieprawidlowaDetaliczna.Text = GetString(DETAL_NIEPR_KEY);
                SetRadioData(GLOWA_KEY, page.glowaGroup);
                page.NieprawidlowaGlowa.Text = GetString(GLOWA_NIEPR_KEY);
                SetRadioData(TULOW_KEY, page.TulowGroup);
                page.Nieprawidlowytulow.Text = GetString(TULOW_NIEPR_KEY);
                SetRadioData(KONCZYNY_KEY, page.KonczynyGroup);
                page.NieprawidloweKonczyny.Text = GetString(KONCZYNY_NIEPR_KEY);
            }
        }

        /// <summary>
        /// Writes the report lines in a fixed order onto the given render and returns that same
        /// object. Every write assumes the default font. Headings and second wordings switch font
        /// and then switch back to default before the next write, so dropping a reset would carry
        /// bold or underline into the text that follows.
        /// </summary>
        public override Render FillRender(Render render) {
            // Czynność serca plodu
            render.Write("Czynność serca płodu: ");
            // Value 1 selects the first wording and may append the stored rate. Any other value,
            // including 0 or an unexpected number, prints the second wording underlined.
            int val = GetInt(ASP_KEY);
            if (val == 1) {
                render.Write("widoczna");
                // The rate is appended only when the base reports the key as non-empty. For
                // example, with 140 stored the line ends with " - 140 u/min".
                if (!this.EmptyVal(ASP_WARTOSC_KEY)) {
                    render.Write(" - " + this.GetInt(ASP_WARTOSC_KEY).ToString() + " u/min");
                }
            } else {
                render.Font(Render.DefaultUnderlineFont);
                render.Write("niewidoczna");
                render.Font(Render.DefaultFont);
            }
            render.NewLine();

            // Ruchy płodu
            render.Write("Ruchy płodu: ");
            val = GetInt(RUCHY_KEY);
            if (val == 1) {
                render.Write("widoczne");
            } else {
                render.Font(Render.DefaultUnderlineFont);
                render.Write("niewidoczne");
                render.Font(Render.DefaultFont);
            }
            render.NewLine();

            // Biometria plodu
            render.Font(Render.DefaultBoldFont);
            render.Write("Biometria płodu");
            render.Font(Render.DefaultFont);
            render.NewLine();

            // biometria - CRL
            render.Write("Wiek ciążowy na podstawie CRL = ");
            // The non-breaking space keeps the number and "mm" together on one printed line. The
            // invariant culture prints 45.2 as "45.2" with a dot.
            render.Write(this.GetDouble(CRL_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm, co odpowiada ");
            String all = "";
            val = GetInt(CRL_RODZAJ_KEY);
            // (val | 1) == val is true only when bit 1 is already set in the mask; the later tests
            // check bits 2, 4 and 8 the same way. Each set bit adds one labelled table value, in a
            // fixed order. A mask of 5 gives "(Hadlock) a, (Campbell) c", and 15 lists all four. A
            // mask of 0 adds nothing, so the line ends right after the text written above.
            if ((val | 1) == val) {
                all += "(Hadlock) " + this.GetString(CRL_HADLOCK_KEY);
            }
            if ((val | 2) == val) {
                // The separator is added only once something is already in the list, so the first
                // printed entry never has a leading comma, whichever bit it comes from.
                if (!Empty(all)) all += ", ";
                all += "(Hansman) " + this.GetString(CRL_HANSMAN_KEY);
            }
            if ((val | 4) == val) {
                if (!Empty(all)) all += ", ";
                all += "(Campbell) " + this.GetString(CRL_CAMPBELL_KEY);
            }
            if ((val | 8) == val) {
                if (!Empty(all)) all += ", ";
                all += "(Jeanty) " + this.GetString(CRL_JEANTY_KEY);
            }
            render.Write(all);
            render.NewLine();

            // biometria - BPD
            render.Write("Wiek ciążowy na podstawie BPD = ");
            render.Write(this.GetDouble(BPD_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm, co odpowiada ");
            // all must be reset here, or the BPD line would repeat the CRL list. The bit tests and
            // their order are the same as in the CRL block.
            all = "";
            val = GetInt(BPD_RODZAJ_KEY);
            if ((val | 1) == val) {
                all += "(Hadlock) " + this.GetString(BPD_HADLOCK_KEY);
            }
            if ((val | 2) == val) {
                if (!Empty(all)) all += ", ";
                all += "(Hansman) " + this.GetString(BPD_HANSMAN_KEY);
            }
            if ((val | 4) == val) {
                if (!Empty(all)) all += ", ";
                all += "(Campbell) " + this.GetString(BPD_CAMPBELL_KEY);
            }
            if ((val | 8) == val) {
                if (!Empty(all)) all += ", ";
                all += "(Jeanty) " + this.GetString(BPD_JEANTY_KEY);
            }
            render.Write(all);
            render.NewLine();

            // Anatomia plodu
            render.Font(Render.DefaultBoldFont);
            render.Write("Anatomia płodu");
            render.Font(Render.DefaultFont);
            render.NewLine();

            // Detaliczna ocena anatomii plodu
            render.Write("Detaliczna ocena anatomii płodu: ");
            // Value 1 prints the first wording alone. Any other value underlines the alternative,
            // then appends " - " and the stored free text in the default font. That text is
            // printed even when it is empty, which leaves just the dash. The head, trunk and limb
            // lines below follow the same pattern.
            val = GetInt(DETAL_KEY);
            if (val == 1) {
                render.Write("nie stwierdzono nieprawidłowości");
            } else {
                render.Font(Render.DefaultUnderlineFont);
                render.Write("stwierdzono nieprawidłowości");
                render.Font(Render.DefaultFont);
                render.Write(" - " + this.GetString(DETAL_NIEPR_KEY));
            }
            render.NewLine();

            // Glowa
            render.Write("Głowa: ");
            val = GetInt(GLOWA_KEY);
            if (val == 1) {
                render.Write("prawidłowa");
            } else {
                render.Font(Render.DefaultUnderlineFont);
                render.Write("nieprawidłowa");
                render.Font(Render.DefaultFont);
                render.Write(" - " + this.GetString(GLOWA_NIEPR_KEY));
            }
            render.NewLine();

            // Tulow
            render.Write("Tułów: ");
            val = GetInt(TULOW_KEY);
            if (val == 1) {
                render.Write("prawidłowy");
            } else {
                render.Font(Render.DefaultUnderlineFont);
                render.Write("nieprawidłowy");
                render.Font(Render.DefaultFont);
                render.Write(" - " + this.GetString(TULOW_NIEPR_KEY));
            }
            render.NewLine();

            // Koncznyny
            render.Write("Kończyny: ");
            val = GetInt(KONCZYNY_KEY);
            if (val == 1) {
                render.Write("prawidłowe");
            } else {
                render.Font(Render.DefaultUnderlineFont);
                render.Write("nieprawidłowe");
                render.Font(Render.DefaultFont);
                render.Write(" - " + this.GetString(KONCZYNY_NIEPR_KEY));
            }
            render.NewLine();

            // Returns the render that was passed in, now holding all the lines written above.
            return render;
        }
    }
}
