/*
 * Holds the study's data as keyed values, moves it between the form pages and the store, and lays
 * it out as a printed report. Initialize must run first: it gives every key a default, and the
 * casts in GetData, SetData and FillRender expect the DataList and JajnikiDataModule objects it
 * stores. GetData reads Page2 and Page3 into the store and SetData writes the store back into the
 * same controls; each calls the base version first. FillRender prints fetuses, chorion, an
 * optional lambda line, fluid, ovaries, optional cervix and UKM sections, the comment and the
 * signature, in that order.
 */
namespace Lormebex.Ciaza.Ciaza15
{
        using Lormebex.Printing;

        public class Ciaza15DataModule : CiazaDataModule
        {
                /// <summary>
                /// The key strings are used exactly as stored; the two list keys are also read by
                /// Ciaza15Control.ConnectData.
                /// </summary>
                public static readonly string PLODY_KEY = "Plod15:plody";
                public static readonly string KOSMOWKI_KEY = "Kosmowka15:kosmowki";
                public static readonly string PLYN_KEY = "plyn";
                public static readonly string JAJNIKI_KEY = "*Jajniki:jajniki";
                public static readonly string DLUGOSC_SZYJKI_KEY = "dlug";
                public static readonly string SZEROKOSC_KANALU_KEY = "szer";
                public static readonly string KOMENTARZ_SZYJKI_KEY = "koment_szyj";
                public static readonly string KOMENTARZ_KEY = "koment";
                public static readonly string BADANIE_KEY = "badanie";
                /// <summary>
                /// This key holds a bit field of optional sections; FillRender tests only bit 0,
                /// the cervix measurement.
                /// </summary>
                public static readonly string ENABLED_DATA_KEY = "enabled_data";
                /// <summary>
                /// This key holds the selected lambda option: 1 and 2 print fixed texts, and 3
                /// prints the free text stored under INNA_LAMBDA_KEY.
                /// </summary>
                public static readonly string LAMBDA_KEY = "lambda";
                public static readonly string INNA_LAMBDA_KEY = "inna_lambda";
                public static readonly string UKM_KEY = "ukm";

                public Ciaza15DataModule()
                {
                        name = "Ciaza15";
                }
                #region CiazaDataModule Members

                public override string NazwaBadania()
                {
                        return "Ciąża - 15-16 tygodni";
                }

                #endregion

                #region AbstractDataModule Members

                public override void Initialize()
                {
                        // Base keys are initialized first, so the assignments below are added on
                        // top of them.
                        base.Initialize();
                        // Each list is created for its item type with this module as owner;
                        // ConnectData, GetChildData and SetChildData cast these entries to
                        // DataList.
                        this[PLODY_KEY] = new DataList(typeof(PlodDataModule), 1, this);
                        this[KOSMOWKI_KEY] = new DataList(typeof(KosmowkaDataModule), 1, this);
                        // Radio groups are stored as the selected option number; fluid starts at
                        // option 1, and so does lambda further down.
                        this[PLYN_KEY] = 1;
                        // The ovary sub-module is initialized before it is stored, because
                        // GetData, SetData and FillRender use it directly through a cast.
                        JajnikiDataModule jajniki = new JajnikiDataModule();
                        jajniki.Initialize();
                        this[JAJNIKI_KEY] = jajniki;
                        this[DLUGOSC_SZYJKI_KEY] = 0.0;
                        this[SZEROKOSC_KANALU_KEY] = 0.0;
                        this[KOMENTARZ_SZYJKI_KEY] = "";
                        this[KOMENTARZ_KEY] = "";
                        // The examiner field defaults to the current user's signature and is
                        // overwritten from the combo box on GetData.
                        this[BADANIE_KEY] = User.Current.Podpis;
                        // Zero clears every bit, so the cervix section stays out of the report
                        // until its check box is set.
                        this[ENABLED_DATA_KEY] = 0;
                        this[LAMBDA_KEY] = 1;
                        this[INNA_LAMBDA_KEY] = "";
                        this[UKM_KEY] = "";
                }

                public override void GetData(System.Windows.Forms.Control control)
                {
                        base.GetData(control);
                        // These are two separate ifs rather than else-if; a control matching
                        // neither type is handled by the base call alone.
                        if (control is Page2) {
                                Page2 page = (Page2)control;
                                GetChildData(PLODY_KEY, page, page.PlodSelector);
                        }
                        if (control is Page3) {
                                Page3 page = (Page3)control;
                                GetChildData(KOSMOWKI_KEY, page.Kosmowka, page.KosmowkaSelector);
                                // The selected radio number is stored here and read back by
                                // SetRadioData and by GetInt in FillRender.
                                this[PLYN_KEY] = GetRadioData(page.PlynGroup);
                                ((JajnikiDataModule)this[JAJNIKI_KEY]).GetData(page.Jajniki);
                                this[DLUGOSC_SZYJKI_KEY] = page.DlugoscSzyjki.DoubleValue;
                                this[SZEROKOSC_KANALU_KEY] = page.SzerokoscKanalu.DoubleValue;
                                this[KOMENTARZ_SZYJKI_KEY] = page.KomentarzSzyjki.Text;
                                this[KOMENTARZ_KEY] = page.Komentarz.Text;
                                this[BADANIE_KEY] = page.BadanieWykonalCombo.Text;
                                // The multiple-pregnancy flag is taken from the page, where
                                // Ciaza15Module.SetProperty puts it; FillRender's lambda line
                                // depends on IsCiazaMnoga.
                                this[CIAZA_MNOGA] = page.CiazaMnoga;
                                // The page's check boxes are packed into one integer, and
                                // FillRender checks its bit 0.
                                this[ENABLED_DATA_KEY] = GetCheckBoxData(page);
                                this[LAMBDA_KEY] = GetRadioData(page.LambdaPanel);
                                this[INNA_LAMBDA_KEY] = page.InnaLambda.Text;
                                this[UKM_KEY] = page.UKM.Text;
                        }
                }

                public override void SetData(System.Windows.Forms.Control control)
                {
                        base.SetData(control);
                        if (control is Page2) {
                                Page2 page = (Page2)control;
                                SetChildData(PLODY_KEY, page, page.PlodSelector);
                        }
                        if (control is Page3) {
                                Page3 page = (Page3)control;
                                // Each list is pushed back into the same control that GetData read
                                // it from, so the two directions stay symmetric.
                                SetChildData(KOSMOWKI_KEY, page.Kosmowka, page.KosmowkaSelector);
                                SetRadioData(PLYN_KEY, page.PlynGroup);
                                ((JajnikiDataModule)this[JAJNIKI_KEY]).SetData(page.Jajniki);
                                // Doubles are turned into text with INV, the same format
                                // FillRender uses for them.
                                page.DlugoscSzyjki.Text = GetDouble(DLUGOSC_SZYJKI_KEY).ToString(INV);
                                page.SzerokoscKanalu.Text = GetDouble(SZEROKOSC_KANALU_KEY).ToString(INV);
                                page.KomentarzSzyjki.Text = GetString(KOMENTARZ_SZYJKI_KEY);
                                page.Komentarz.Text = GetString(KOMENTARZ_KEY);
                                page.BadanieWykonalCombo.Text = GetString(BADANIE_KEY);
                                SetCheckBoxData(ENABLED_DATA_KEY, page);
                                SetRadioData(LAMBDA_KEY, page.LambdaPanel);
                                page.InnaLambda.Text = GetString(INNA_LAMBDA_KEY);
                                page.UKM.Text = GetString(UKM_KEY);
                        }
                }

                public override Render FillRender(Render render)
                {
                        // The base header is written first, and the returned Render is kept,
                        // because each FillRender hands back the object to continue writing with.
                        render = base.FillRender(render);
                        render.NewLine();
                        render.Font(Render.DefaultBoldFont);
                        render.Write("Ocena płodu");
                        render.Font(Render.DefaultFont);
                        render.NewLine();
                        DataList plody = GetDataList(PLODY_KEY);
                        // The loop indexes the list from 1 through Count; with one fetus it writes
                        // "Płód 1." and indents that fetus's own lines under the margin.
                        for (int i = 1; i <= plody.Count; i ++) {
                                render.Write("Płód " + i + ".");
                                render.SetMargin();
                                render = plody[i].FillRender(render);
                                render.ResetMargin();
                        }
                        render.Font(Render.DefaultBoldFont);
                        render.Write("Lokalizacja kosmówki");
                        render.Font(Render.DefaultFont);
                        render.Write(" ");
                        // One margin covers all chorion entries, which are numbered "1.", "2." and
                        // so on; the margin is reset only after the loop.
                        render.SetMargin();
                        DataList kosmowki = GetDataList(KOSMOWKI_KEY);
                        for (int i = 1; i <= kosmowki.Count; i ++) {
                                render.Write(i + ".");
                                render = kosmowki[i].FillRender(render);
                        }
                        render.ResetMargin();
                        render.NewLine();
                        int val;
                        string str;
                        // The lambda line is printed only for a multiple pregnancy; a value
                        // outside 1–3 writes nothing but still ends the line.
                        if (IsCiazaMnoga()) {
                                val = GetInt(LAMBDA_KEY);
                                if (val == 1) {
                                        render.Write("Objaw lambda");
                                }
                                if (val == 2) {
                                        render.Write("Błony rozdzielające");
                                }
                                if (val == 3) {
                                        render.Write(GetString(INNA_LAMBDA_KEY));
                                }
                                render.NewLine();
                        }
                        render.Font(Render.DefaultBoldFont);
                        render.Write("Ilość płynu owodniowego: ");
                        render.Font(Render.DefaultFont);
                        val = GetInt(PLYN_KEY);
                        // The stored fluid number is turned into text through this study's Strings
                        // table.
                        render.Write(Strings.GetString(val, Strings.Ciaza15.PLYN));
                        render.NewLine();
                        render = ((JajnikiDataModule)this[JAJNIKI_KEY]).FillRender(render);
                        str = "";
                        val = GetInt(ENABLED_DATA_KEY);
                        // This test is true exactly when bit 0 is set. For val 3, 3|1 is 3, so the
                        // section prints; for val 2, 2|1 is 3, which differs from 2, so it is
                        // skipped.
                        if (val == (val | 1)) {
                                render.Font(Render.DefaultBoldFont);
                                render.Write("Ocena długości szyjki macicy (głowica TV): ");
                                render.Font(Render.DefaultFont);
                                render.Write("długość szyjki ");
                                // A non-breaking space keeps each value on the same line as its
                                // unit.
                                render.Write(GetDouble(DLUGOSC_SZYJKI_KEY).ToString(INV) + "\u00A0mm, ");
                                render.Write("szerokość kanału ");
                                render.Write(GetDouble(SZEROKOSC_KANALU_KEY).ToString(INV) + "\u00A0mm");
                                str = GetString(KOMENTARZ_SZYJKI_KEY);
                                if (!Empty(str)) {
                                        render.Write(". " + str);
                                }
                                render.NewLine();
                        }
                        // The UKM section appears only when its text is not empty.
                        if (!EmptyVal(UKM_KEY)) {
                                render.Font(Render.DefaultBoldFont);
                                render.Write("Ocena UKM nerek ciężarnej: ");
                                render.Font(Render.DefaultFont);
                                render.Write(GetString(UKM_KEY));
                                render.NewLine();
                        }
                        str = GetString(KOMENTARZ_KEY);
                        if (!Empty(str)) {
                                render.Write(str);
                                render.NewLine();
                        }
                        // A blank line and a line holding a single space separate the signature
                        // from the body.
                        render.NewLine();
                        render.Write(" ");
                        render.NewLine();
                        render.Write("Badanie wykonał ");
                        // The examiner's text is written under the same indenting margin used for
                        // the other blocks.
                        render.SetMargin();
                        render.Write(GetString(BADANIE_KEY));
                        render.ResetMargin();
                        return render;
                }
                #endregion
        }
}
