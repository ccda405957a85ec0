/*
 * Holds application-wide static settings (company, site, year, period, user, rounding, footer
 * text) alongside page helpers. The helpers cover code masks, clearing and enabling control
 * groups, label messages, list-to-DataTable conversion and string-to-int parsing. Static fields
 * are shared by every request, while the two popup COA values live in Session when one exists and
 * in static fields otherwise. SetCOACode reads popup_COA_CODE, so that value must be set first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using System.Drawing;

namespace pelraTo
{
    public class Utilities
    {
        /// <summary>
        /// Mutable public static strings, so a change by any caller applies to the whole
        /// application.
        /// </summary>
        public static string AnalysisLedger1 = "Analysis_1";
        public static string AnalysisLedger2 = "Analysis_2";
        public static string AnalysisLedger3 = "Analysis_3";
        public static string AnalysisLedger4 = "Analysis_4";
        public static string AnalysisLedger5 = "Analysis_5";                
        
        /// <summary>
        /// Backing field for LedgerTypeAnalysisWise, shared by all users and requests;
        /// ReportTypeAnalysisWise's field is public and can also be written directly.
        /// </summary>
        private static int AnalysisWiseLedger_;
        public static int AnalysisWiseReport_;
        public static int LedgerTypeAnalysisWise
        {
            set
            {
                AnalysisWiseLedger_ =value;
            }
            get
            {
                return AnalysisWiseLedger_;
            }
        }

        public static int ReportTypeAnalysisWise
        {
            set
            {
                AnalysisWiseReport_ = value;
            }
            get
            {
                return AnalysisWiseReport_;
            }
        }

        public static int GridPageSize
        {
            get;
            set;
        }

        /// <summary>
        /// Builds a DataTable named _tableName with one column per public property of T and one row
        /// per item. For example, a List&lt;ACR_INVMST&gt; yields a DateTime column IM_DT, and an
        /// item whose IM_DT is null gets DBNull.Value in that cell.
        /// </summary>
        public static DataTable LinqToDataTable<T>(IEnumerable<T> _list, string _tableName)
        {
            DataTable _DataTable = new DataTable();
            try
            {
                _DataTable.TableName = _tableName;
                    Type _Type = typeof(T);
                    // Checked before columns are added, so a null list returns a named table with
                    // no columns.
                    if(_list == null){return _DataTable;}
                    foreach (PropertyInfo _PropertyInfo in _Type.GetProperties())
			        {
                        // DataColumn does not accept Nullable<T>, so DateTime? is unwrapped to
                        // DateTime and decimal? to decimal; other types pass through.
                        Type _PropType = (Nullable.GetUnderlyingType(_PropertyInfo.PropertyType) ?? _PropertyInfo.PropertyType);
                        _DataTable.Columns.Add(_PropertyInfo.Name, _PropType);                
			        }

                foreach (T _Record in _list)
			    {
                    DataRow _DataRow = _DataTable.NewRow();
                    foreach (PropertyInfo _PropertyInfo in _Type.GetProperties())
			        {
                        // A DSD_SITE_CODE property still gets a column but is never filled, so it
                        // keeps the column default, DBNull, in every row.
                        if (_PropertyInfo.Name == "DSD_SITE_CODE")
                            continue;
                        // A DataRow cell rejects a C# null with an exception, so nulls are written
                        // as DBNull.Value.
                        _DataRow[_PropertyInfo.Name] = _PropertyInfo.GetValue(_Record, null) ?? DBNull.Value;
			        }
                    _DataTable.Rows.Add(_DataRow);
			    }
                return _DataTable;
            }
            catch (Exception x)
            {
                // Failures are logged instead of thrown, and the table built so far is returned,
                // possibly with only some columns or rows.
                ErrorLogger.AddError(x);
            }
            return _DataTable;
        }

        /// <summary>
        /// Public backing fields of CalYear and CalPeriod, so both names read and write the same
        /// static value.
        /// </summary>
        public static string CalCurrYear;
        public static string CalCurrPeriod;
        
        /// <summary>
        /// Static defaults shared across the application, so one user's change is seen by every
        /// other request.
        /// </summary>
        public static string CompanyCode = "";
        public static string SiteCode = "";
        public static string Curr_Year = "";
        public static int Curr_Per = 0;
        public static string AnalysisCode = "001";
        public static int RoundTo = 4;
        public static string User = "SUPER";
        public static DateTime ActiveyearendMaxDate;
        public static string version = "BriraVia - Ver.13.02_010219";
        /// <summary>
        /// Computed once by the static initializers when the class is first used, so its date, time
        /// and user stay fixed even if User changes later.
        /// </summary>
        public static string RptFooter = version + "  -  " + System.DateTime.Now.ToString("dd/MM/yyyy") + " , " + System.DateTime.Now.ToString("HH: mm:ss") + "  User: " + User;
        public static string RptCurrencyFooter = " Ver. 13.02_010219 Rel Build 0";
        public static readonly string DateTimeObjectFormat;


        //Functions
        
        public static string GenerateMask(string code, int Group, int[] levelWidth)
        {
            // Inserts '-' after each full group, using widths levelWidth[1..Group]. For example,
            // "0102003" with Group 3 and widths {0, 2, 2, 3} becomes "01-02-003". A shorter code
            // such as "0102" gives "01-02", and characters beyond the summed widths are dropped.
            try
            {
                string mask = "-";
                string returnvalue = "";

                int codelength = code.Length;
                if (codelength == Group)
                {
                    returnvalue = code;
                }
                else
                {
                    int width;
                    int pos = 0;
                    for (int i = 1; i <= Group; i++)
                    {                        
                        // Index 0 of levelWidth is never read, so the array needs Group + 1
                        // entries. A shorter array or a null code throws, and the catch returns
                        // code as given.
                        width = levelWidth[i];
                        for (int i2 = 1; i2 <= width; i2++)
                        {
                            if (code.Length <= pos)
                                break;
                            returnvalue = returnvalue + code[pos].ToString();
                            pos = pos + 1;
                            if (i2 == width)
                                returnvalue = returnvalue + mask;
                        }
                        if (code.Length <= pos)
                            break;
                    }
                    // Removes the dash left after the last full group, e.g. "01-02-003-" becomes
                    // "01-02-003".
                    returnvalue = returnvalue.TrimEnd(new char[] { '-' });
                }//if (Group == codelength) ends                
                return returnvalue;

            }
            catch (Exception)
            {
                return code;
            }

        }

        /// <summary>
        /// Strips '-', '_', ' ', ',' and '.', so "01-02-003" from GenerateMask becomes "0102003"; a
        /// null Code throws NullReferenceException.
        /// </summary>
        public static string GetRawCode(string Code)
        {
            Code = Code.Replace("-", "");
            Code = Code.Replace("_", "");
            Code = Code.Replace(" ", "");
            Code = Code.Replace(",", "");
            Code = Code.Replace(".", "");
            return Code;
        }

        /// <summary>
        /// Counts dashes plus one, so "01-02-003" is level 3 and any dashless code, even an empty
        /// one, is level 1.
        /// </summary>
        public static int GetLevel(string Code)
        {
            int hyphen_count = Code.Count(f => f == '-');
            return hyphen_count + 1;
        }
        
        //Messages
        public static void SetMessage(System.Web.UI.WebControls.Label lblMessage, string message, MessageType type)
        {
            // An empty error leaves the label as it was, so an earlier message stays visible.
            // Success text is always written, even when empty.
            if (type == MessageType.Error)
            {                
                if (String.IsNullOrEmpty(message))
                    return;
                // Error text mentioning System.Web.Services or Invalid User is replaced by one
                // fixed message, so the raw text never reaches the label.
                if (message.Contains("System.Web.Services") || message.Contains("Invalid User"))
                    message = "Invalid User, Contact to System Administrator";
                lblMessage.Text = message;
                lblMessage.ForeColor = System.Drawing.Color.Red;
                lblMessage.CssClass = "redback MessageLabel";
            }
            else
            {
                lblMessage.Text = message;
                lblMessage.ForeColor = System.Drawing.Color.Green;
                lblMessage.CssClass = "greenback MessageLabel";
            }
            
        }

        public static string CalYear
        {
            get
            {
                return CalCurrYear;
            }
            set
            {
                CalCurrYear = value;
            }
        }

        public static string CalPeriod
        {
            get
            {
                return CalCurrPeriod;
            }
            set
            {
                CalCurrPeriod = value;
            }
        }

        private static string popup_COA_CODE_;
        /// <summary>
        /// Kept in the user's session within a request, so two users' popups do not overwrite
        /// each other; with no session it is kept for the whole application.
        /// </summary>
        public static string popup_COA_CODE
        {
            get
            {
                return Session == null ? popup_COA_CODE_ : Session["popup_COA_CODE"] as string;
            }
            set
            {
                if (Session == null)
                    popup_COA_CODE_ = value;
                else
                    Session["popup_COA_CODE"] = value;
            }
        }

        /// <summary>
        /// Null when there is no current HTTP context or the handler has no session; both popup
        /// properties then fall back to their static fields.
        /// </summary>
        internal static System.Web.SessionState.HttpSessionState Session
        {
            get
            {
                return HttpContext.Current == null ? null : HttpContext.Current.Session;
            }
        }

        private static string popup_COA_Title_;
        public static string popup_COA_Title
        {
            get
            {
                return Session == null ? popup_COA_Title_ : Session["popup_COA_Title"] as string;
            }
            set
            {
                if (Session == null)
                    popup_COA_Title_ = value;
                else
                    Session["popup_COA_Title"] = value;
            }
        }
        //Functions
        public static void ClearFields(RadMaskedTextBox[] RMTex, RadTextBox[] Text, HtmlTextArea[] Stxt, RadComboBox[] RCBX, Label[] LBL, RadioButton[] RDO, CheckBox[] Chk)
        {
            // Each array may be null to skip that control kind, but a null element inside an array
            // throws. Combo boxes are set to the value "0" rather than cleared.
            if (Text != null)
            {
                foreach (var txt in Text)
                {
                    txt.Text = "";
                }
            }
            if (RMTex != null)
            {
                foreach (var rmtx in RMTex)
                {
                    rmtx.Text = "";
                }
            }
            if (RCBX != null)
            {
                foreach (var rcbx in RCBX)
                {
                    rcbx.SelectedValue = "0";
                }
            }
            if (LBL != null)
            {
                foreach (var lbl in LBL)
                {
                    lbl.Text = "";
                }
            }
            if (Stxt != null)
            {
                foreach (var txtArea in Stxt)
                {
                    txtArea.InnerText = "";
                }
            }
            if (RDO != null)
            {
                foreach (var rdo in RDO)
                {
                    rdo.Checked = false;
                }
            }
            if (Chk != null)
            {
                foreach (var chk in Chk)
                {
                    chk.Checked = false;
                }
            }
        }
        public static void EnableDisableFields(RadMaskedTextBox[] RMTex, RadTextBox[] Text, HtmlTextArea[] Stxt, RadComboBox[] RCBX, Label[] LBL, RadioButton[] RDO, CheckBox[] Chk, bool State)
        {
            if (Text != null)
            {
                foreach (var txt in Text)
                {
                    txt.Enabled = State;
                }
            }
            if (RMTex != null)
            {
                foreach (var rmtx in RMTex)
                {
                    rmtx.Enabled = State;
                }
            }
            if (RCBX != null)
            {
                foreach (var rcbx in RCBX)
                {
                    rcbx.Enabled = State;
                }
            }
            if (LBL != null)
            {
                foreach (var lbl in LBL)
                {
                    lbl.Enabled = State;
                }
            }
            if (Stxt != null)
            {
                foreach (var txtArea in Stxt)
                {
                    // HtmlTextArea exposes Disabled rather than Enabled, so State is inverted
                    // here.
                    txtArea.Disabled = !State;
                }
            }
            if (RDO != null)
            {
                foreach (var rdo in RDO)
                {
                    rdo.Enabled = State;
                }
            }
            if (Chk != null)
            {
                foreach (var chk in Chk)
                {
                    chk.Enabled = State;
                }
            }

        }
        //Functions

        public static void SetCOACode(RadMaskedTextBox RMTex, RadTextBox Text)
        {                        
            // Reads popup_COA_CODE from the session when one exists, else from the static
            // fallback; a null Text throws.
            Text.Text = popup_COA_CODE;                      
        }
        /// <summary>
        /// Returns the whole-number part of value, or 0 on any failure. For example, "12.7" gives
        /// 12, "-3.9" gives -3, and "abc" and null are logged and give 0.
        /// </summary>
        public static int ConvertDecimalStrToInt(string value)
        {
            int returnInt = 0;
            try
            {
                // A dotted string goes through double because int.Parse rejects the dot. The cast
                // truncates toward zero, and a failed TryParse yields 0 without logging.
                if (value.Contains('.'))
                {
                    double temp;
                    returnInt = (double.TryParse(value, out temp) ? (int)temp : 0);
                }
                else
                {
                    returnInt = int.Parse(value);
                }

                return returnInt;
            }
            catch (Exception ex)
            {
                ErrorLogger.AddError(ex);
                return 0;
            }
        }
    }

    
}
