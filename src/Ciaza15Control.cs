/*
 * Builds the three-page form for the 15–16-week pregnancy study. The constructor creates the
 * pages, and GetPages and GetNames hand the pages and their tab titles to the host in matching
 * order. ConnectData then binds the fetus and chorion selectors on Page2 and Page3 to the lists
 * held by the data module. ConnectData needs a data module whose Initialize has already stored
 * DataList values under the two list keys.
 */
using Lormebex;

namespace Lormebex.Ciaza.Ciaza15
{
        public class Ciaza15Control : System.Windows.Forms.UserControl, IAbstractControl, IDataControl
        {
                /// <summary> 
                /// Required designer variable.
                /// </summary>
                private System.ComponentModel.Container components = null;
                /// <summary>
                /// The pages are public fields so that Ciaza15Module and Ciaza15DataModule can
                /// reach their controls directly.
                /// </summary>
                public Page2 Page2;
                public Page3 Page3;
                public Page1 Page1;

                public Ciaza15Control()
                {
                        // This call is required by the Windows.Forms Designer.
                        InitializeComponent();

                        // The pages are created after InitializeComponent and are not added to
                        // this control's Controls here; the host receives them through GetPages.
                        Page1 = new Page1();
                        Page2 = new Page2();
                        Page3 = new Page3();
                }

                #region IAbstractControl Members

                public System.Windows.Forms.Control[] GetPages()
                {
                        return new System.Windows.Forms.Control[] { Page1, Page2, Page3 };
                }

                public string[] GetNames()
                {
                        // The titles must stay in the same order as the GetPages array, since the
                        // two arrays pair up by position.
                        return new string[] { "Dane badania", "Ocena płodu", "Kosmówka, ocena przydatków i szyjki macicy" };
                }

                #endregion

                #region IDataControl Members

                public void ConnectData(AbstractDataModule data)
                {
                        // The fetus selector is connected to Page2 itself, while the chorion
                        // selector is connected to Page3.Kosmowka; these are the same targets that
                        // GetChildData and SetChildData use in Ciaza15DataModule.
                        Page2.PlodSelector.Connect(Page2, typeof(PlodDataModule), data, (DataList)data[Ciaza15DataModule.PLODY_KEY]);
                        Page3.KosmowkaSelector.Connect(Page3.Kosmowka, typeof(KosmowkaDataModule), data, (DataList)data[Ciaza15DataModule.KOSMOWKI_KEY]);
                }

                #endregion

                /// <summary> 
                /// Clean up any resources being used.
                /// </summary>
                protected override void Dispose(bool disposing)
                {
                        if (disposing) {
                                if (components != null) {
                                        components.Dispose();
                                }
                        }
                        base.Dispose(disposing);
                }

                #region Component Designer generated code
                /// <summary> 
                /// Required method for Designer support - do not modify 
                /// the contents of this method with the code editor.
                /// </summary>
                private void InitializeComponent()
                {
                        // 
                        // Ciaza15Control
                        // 
                        this.Name = "Ciaza15Control";
                        this.Size = new System.Drawing.Size(672, 528);
                }
                #endregion
        }
}
