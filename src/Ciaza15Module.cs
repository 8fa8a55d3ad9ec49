/*
 * Ties the study's control and data module together. The constructor creates both and initializes
 * the data, and GetData and SetData pass the container and its three pages to the data module in
 * one array. SetProperty forwards boolean values to the multiple-pregnancy flag on Page2 and
 * Page3.
 */
using Lormebex;

namespace Lormebex.Ciaza.Ciaza15
{
        public class Ciaza15Module : CiazaModule
        {
                #region Module Members

                public override void SetProperty(string propName, object val)
                {
                        base.SetProperty(propName, val);
                        // Every bool value is copied, whatever propName is, after the base has
                        // handled the property.
                        if (val is bool) {
                                ((Ciaza15Control)control).Page3.CiazaMnoga = (bool)val;
                                ((Ciaza15Control)control).Page2.CiazaMnoga = (bool)val;
                        }
                }

                public Ciaza15Module()
                {
                        Control = new Ciaza15Control();
                        Data = new Ciaza15DataModule();
                        // Initialize runs at once so that the keys and lists exist before any
                        // later ConnectData or SetData call.
                        Data.Initialize();
                }

                public override void GetData()
                {
                        Ciaza15Control ctl = (Ciaza15Control)control;
                        // The array lists the container first, then Page1, Page2 and Page3;
                        // SetData uses the same list.
                        data.GetData(new System.Windows.Forms.Control[] { ctl, ctl.Page1, ctl.Page2, ctl.Page3 });
                }

                public override void SetData()
                {
                        Ciaza15Control ctl = (Ciaza15Control)control;
                        data.SetData(new System.Windows.Forms.Control[] { ctl, ctl.Page1, ctl.Page2, ctl.Page3 });
                }

                #endregion

                /// <summary>
                /// Returns the name of the study.
                /// </summary>
                public override string ToString()
                {
                        return "Ciąża 15-16 tygodni";
                }

                public override void Dispose(bool disposing)
                {
                        try {
                                System.Windows.Forms.Control ctl = (System.Windows.Forms.Control)control;
                                if (ctl.Controls != null &&
                                        ctl.Controls.Count > 0) {
                                        // Only the first child control is disposed before the data
                                        // reference is dropped; the finally block runs
                                        // base.Dispose even if this part throws.
                                        ctl.Controls[0].Dispose();
                                }
                                data = null;
                        } finally {
                                base.Dispose(disposing);
                        }
                }
        }
}
