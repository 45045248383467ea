#region NameSpaces Used
#region System Level
using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;
#endregion System Level

#region Third Party
using HTML = System.Web.UI.HtmlControls;
using WEB = System.Web.UI.WebControls;
using WEBCONTROLS = System.Web.UI.Control;

#endregion Third Party

#region VEW Web Core
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

#endregion VEW Web Core
#region Plf 
using Plf.Ramco.WebCallout.Interface;
#endregion Plf
#endregion NameSpaces Use

namespace lrrmodrcpt_
{
    /// <summary>
    /// Class Definition
    /// </summary>
    public class ScreenLogicObject : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members
        /// <summary>
        /// Public Interface to get an instance of IControl
        /// </summary>
        /// <param name="sControlID">UI control ID</param>
        /// <returns>IControl instance</returns>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Null means this screen logic supplies no control of its own for any ID.
                return null;
            }
            catch (System.Exception ex)
            {
                // The "ep_ui_prf" prefix in the logged method text is used by the IILBO members.
                // The extensibility hooks below use "lrrmodrcpttcd" instead.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The original exception is kept as the inner exception, so its stack trace is
                // preserved. Only the message text is copied to the new outer exception.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Public Interface to get value of nInstance' item of sDataItemName in sLinkID
        /// </summary>
        /// <param name="sLinkID">Link ID which contains the data process/service</param>
        /// <param name="sDataItemName">Data Item whose value is to be returned</param>
        /// <param name="nInstance">Instance number (of sDataItemName) whose value is to be returned</param>
        /// <returns>value of <paramref name="nInstance"/>' item of <paramref name="sDataItemName"/> in <paramref name="sLinkID"/></returns>
        /// <remarks>
        /// Call GetDataItemInstance(sLink ID, sDataItemName) to know the total no of Instances of sDataItemName.
        /// </remarks>
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            try
            {
                // An empty string is returned for every link, item and instance number, including
                // instances beyond the count reported by GetDataItemInstances.
                return "";

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Public Interface to set value of nInstance' item of sDataItemName in sLinkID
        /// </summary>
        /// <param name="sLinkID">LinkID value</param>
        /// <param name="sDataItemName">Data collection name </param>
        /// <param name="nInstance">Instance value</param>
        /// <param name="sValue">item value</param>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // sValue is written into the message as it is, so the full value being set appears
                // in the session message list.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Update fields on the UI
        /// </summary>
        /// <param name="sTabName">Name of the tab</param>
        /// <param name="nodeScreenInfo">Node of type XmlElement contains screen meta data</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Building this message reads nodeScreenInfo.OuterXml, so the whole screen node is
                // written into the logged method text.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Public Interface to read value of the global variable
        /// </summary>
        /// <param name="sVariable">variable name</param>
        /// <returns>global variable object</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Null means no global variable is supplied for any name.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Public Interface to to handle event raised on the UI
        /// </summary>
        /// <param name="sControlID">Control ID which raised the event</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Arguments associated with the event</param>
        /// <param name="sTargetURL">navigation to another page</param>
        /// <returns>Returns true if no errors</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter must be set on every path. Setting it here, ahead of the try,
            // keeps it assigned even when the catch rethrows.
            sTargetURL = "";
            try
            {
                // True reports that the event was handled without error. Together with the empty
                // sTargetURL, this leaves the host on the current page.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);               
            }
        }
        /// <summary>
        /// Public Interface to get the number of instances of sDataItemName in sLinkID
        /// </summary>
        /// <param name="sLinkID">Link ID which contains the data process/service</param>
        /// <param name="sDataItemName">Data Item whose value is to be returned</param>
        /// <returns>Total no of instance in sLink</returns>
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                // The default reports one instance, not zero. Callers that iterate instances
                // therefore make exactly one GetDataItem call, which returns an empty string.
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This is the function called from the TCD Framework before invoking cache load/screen display functions
        /// </summary>
        /// <returns>true on success</returns>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This is the function called from the TCD Framework after invoking cache load/screen display functions
        /// </summary>
        /// <returns>true on success</returns>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This is the function called from the TCD Framework after invoking UI bind.
        /// </summary>
        /// <returns>true on success</returns>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Function to perform control initialization, which is called automatically after page load.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Get all data from UI. This is normally useful to transfer all screen values to a structure.
        /// UI interface is defined in VWClassLibraryScreenDef.xsd. It has schema definition for all UI components (screen/tab). 
        /// Each tab element represents the screen structure, defines tab level data members.  Part of tab structure is cache declaraton
        /// and this defines both view and data members present in cache.  This is mapped to UI web control
        /// </summary>
        /// <param name="sTabName">Name of the tab for which data is needed. Name should match one of the tabs defined in VWClassLibraryScreenDef.xsd</param>
        /// <param name="nodeScreenInfo">XMLNode part of screen collection defined for this tab name</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // As in UpdateScreenData, the full OuterXml of the screen node becomes part of the
                // logged text under ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Gets the task data for the given tab
        /// </summary>
        /// <param name="sTabName">UI tab</param>
        /// <param name="sTaskName">Instance name</param>
        /// <param name="nodeScreenInfo">Webscreen element from ScreenRuntimeState ''</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Both tab and task names are logged with the node XML under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Called only once when the parent Link control is loaded.
        /// This is the connectivity to the next screen when the page first loads.
        /// </summary>
        /// <param name="sTabName">Name of the tab(child link) for which LIst page URL is required</param>
        /// <returns>URL of the aspx file</returns>
        /// <remarks>
        /// For example, aspx file of gmstlstacc_ is gmstlstacclst.aspx, so the
        /// returned info should be gmstlstacc_/gmstlstacclst
        /// </remarks>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string means no list page URL is supplied for any tab.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Public Interface to Set the Context variable 
        /// </summary>
        ///  <param name="sContextName">public interface sets the context</param>
        /// <param name="sContextValue">sContextValue value</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (System.Exception ex)
            {              
                // sContextValue is concatenated as an object, so its ToString result is logged. A
                // null value adds nothing to the string.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Public Interface to Get the Context variable value
        /// </summary>
        /// <param name="sContextName">Get the context value</param>
        /// <returns>value set in sContextName</returns>
        public object  GetContextValue(string sContextName)
        {
            try
            {
                // The default result is the boxed value true, whatever sContextName is given, not
                // null. Callers that test the result for null will always see a value.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #region ExtensibilityMethod:Constructor_Start
        /// <summary>
        /// This is an extensibility method and will be called at the Start of the Constructor
        ///
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // These Constructor_* hooks rethrow without logging to the message list, unlike
                // the other hooks in this class.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Each extensibility hook has two overloads, one taking a Dictionary and one taking a
        /// Hashtable of context items. Both must keep the same result, because this class's code
        /// does not show which one the host calls.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:Constructor_After_AddViewInfo
        /// <summary>
        /// This is an extensibility method and will be called after the AddViewInfo method.
        /// <param name="htContextItems"></param>
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This is the Hashtable counterpart of the Dictionary overload above and keeps the same
        /// true result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:Constructor_After_InitializeControls
        /// <summary>
        /// This is an extensibility method and will be called after InitializeControls() 
        /// and before Constructor_End or any other function call by the TCD Framework.
        /// When a context Constructor_After_InitializeControls is created, it should be
        /// registered with IRuleManager.
        /// </summary>
        /// <param name="htContextItems"></param> 
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This is the Hashtable counterpart and keeps the same true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:Constructor_End
        /// <summary>
        /// This is an extensibility method and will be called at the End of the Constructor
        ///
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This is the Hashtable counterpart and keeps the same true result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:InitializeControls_Start
        /// <summary>
        /// This is an extensibility method and will be called at the start of the call to method InitializeControls
        ///  
        /// </summary>
        /// <param name="htContextItems"></param> 
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                // All InitializeControls_* hooks log under ILBO0001 with the same method text, so
                // the Start, End and ErrHdlr stages cannot be told apart in the message list.
                FillMessageObject("lrrmodrcpttcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:InitializeControls_End
        /// <summary>
        /// This is an extensibility method and will be called before the call to method InitializeControls ends
        /// When a context InitializeControls is created, it should be
        /// registered with IRuleManager.
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:InitializeControls_ErrHdlr
        ///<summary>
        /// This is an extensibility method and will be called on exception when 
        /// the call to the method - InitializeControls is made. 
        ///
        ///</summary>
        ///<param name="htContextItems"></param>
        ///<param name="exx"></param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:ResetControls_Start
        /// <summary>
        /// This is an extensibility method and will be called at the begining of the call to the method -
        /// ResetControls. When a context ResetControls_Start is created, it should be
        /// registered with IRuleManager.
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                // All ResetControls_* hooks share ILBO0002 with the IILBO ResetControls member.
                FillMessageObject("lrrmodrcpttcd : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:ResetControls_End
        /// <summary>
        /// This is an extensibility method and will be called at the end of the method ResetControls().
        /// </summary>
        /// <remarks>
        /// This method will be called irrespective of success or exception.
        /// When a context ResetControls_End is created, it should be
        /// registered with IRuleManager.
        /// </remarks>
        /// <param name="htContextItems"></param>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:ResetControls_ErrHdlr
        ///<summary>
        /// This is an extensibility method and will be called in the exception of the 
        /// method ResetControls().
        ///
        ///</summary>
        ///<param name="htContextItems"></param>
        ///<param name="exx"></param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:AddViewInfo_Start
        /// <summary>
        /// This is an extensibility method and will be called at the start of the call to method AddViewInfo
        ///
        ///
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                // All AddViewInfo_* hooks share ILBO0003 and the same method text.
                FillMessageObject("lrrmodrcpttcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:AddViewInfo_After_Context
        /// <summary>
        /// This is an extensibility method and will be called after  querying the data broker service(QueryExecuteService). 
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:AddViewInfo_End
        /// <summary>
        /// This is an extensibility method and will be called at the end of the method AddViewInfo(). 
        /// </summary>
        ///<param name="htContextItems"></param>
         
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:AddViewInfo_ErrHdlr
        ///<summary>
        /// This is an extensibility method and will be called at the exception of the 
        /// method AddViewInfo().
        ///
        ///</summary>
        ///<param name="htContextItems"></param>
        ///<param name="exx"></param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetControl_Start
        /// <summary>
        /// This is an extensibility method and will be called at the start of the call to the method -
        /// GetControl.
        /// 
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="htContextItems"></param>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Null from the Start stage means no control is supplied here.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetControl_End
        /// <summary>
        /// This is an extensibility method and will be called at the End of the method GetControl 
        /// 
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="htContextItems"></param>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetControl_ErrHdlr
        ///<summary>
        /// This is an extensibility method and will be called at Exception of the 
        /// method - GetControl.
        ///
        ///</summary>
        ///<param name="htContextItems"></param>
        ///<param name="sControlID"></param>
        ///<param name="exx"></param>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetDataItem_Start
        /// <summary>
        /// This is an extensibility method and will be called at the Start of the call to the
        /// method - GetDataItem. When a context GetDataItem_Start is created, it should be
        /// registered with IRuleManager.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="nInstance"></param>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // An empty string is the default item value at every stage of GetDataItem.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetDataItem_End
        /// <summary>
        /// This is an extensibility method and will be called at the end of the call to the
        /// method - GetDataItem.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="nInstance"></param>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetDataItem_ErrHdlr
        ///<summary>
        /// This is an extensibility method and will be called at the Exception of the 
        /// method GetDataItem.
        ///
        ///</summary>
        ///<param name="sLinkID"></param>
        ///<param name="sDataItemName"></param>
        ///<param name="htContextItems"></param>
        ///<param name="nInstance"></param>
        ///<param name="exx"></param>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetDataItemInstances_Start
        /// <summary>
        /// This is an extensibility method and will be called at the start of the call to the method
        /// GetDataItemInstances. When a context GetDataItemInstances_Start is created, it should be
        /// registered with IRuleManager.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="htContextItems"></param>
        /// <param name="sDataItemName"></param>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The Start stage reports one instance, the same as the IILBO GetDataItemInstances
                // default.
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetDataItemInstances_End
        /// <summary>
        /// This is an extensibility method and will be called at the end of the call to the method
        /// GetDataItemInstances.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="htContextItems"></param>
        /// <param name="sDataItemName"></param>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetDataItemInstances_ErrHdlr
        ///<summary>
        /// This is an extensibility method and will be called at the Exception of the 
        /// method GetDataItemInstances.
        ///
        ///</summary>
        ///<param name="sLinkID"></param>
        ///<param name="htContextItems"></param>
        ///<param name="sDataItemName"></param>
        ///<param name="exx"></param>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:SetDataItem_Start
        /// <summary>
        /// This is an extensibility method and will be called at the Start of the call to the method - SetDataItem.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="htContextItems"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string  sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string  sValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:SetDataItem_End
        /// <summary>
        /// This is an extensibility method and will be called at the End of the call to the method - SetDataItem.
        /// </summary>
        /// <remarks>
        /// This method will be called irrespective of success or exception.
        /// </remarks>
        /// <param name="sLinkID"></param>
        /// <param name="htContextItems"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:SetDataItem_ErrHdlr
        ///<summary>
        /// This is an extensibility method and will be called at the Exception of the 
        /// method SetDataItem.
        ///
        ///</summary>
        ///<param name="sLinkID"></param>
        ///<param name="htContextItems"></param>
        ///<param name="sDataItemName"></param>
        ///<param name="nInstance"></param>
        ///<param name="sValue"></param>
        ///<param name="ex"></param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // The ref exception parameter is named ex, so the local catch variable is ex1 to
                // keep the two distinct.
                return;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetVariable_Start
        /// <summary>
        /// This is an extensibility method and will be called at the Start of the call to the
        /// method - GetVariable.
        /// 
        ///
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sVariable"></param>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:PerformTask_Start
        /// <summary>
        /// This is an extensibility method and will be called at the Start of the call to the method -
        /// PerformTask.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="sEventName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="sEventDetails"></param>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out parameter is set before the try so it is always assigned on every path,
            // including the false return from the catch. An empty string means no navigation
            // target.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This PerformTask stage reports failure by logging and returning false instead of
                // rethrowing. The PerformTask_* hooks all follow this rule, while the other hook
                // families rethrow.
                return false;
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // This is assigned before the try for the same reason as in the Dictionary overload,
            // so the catch path also leaves an empty URL.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This matches the Dictionary overload: log under ILBO0009, then return false
                // rather than throw.
                return false;
            }
        }
        #endregion
        #region ExtensibilityMethod:PerformTask_After_Context
        /// <summary>
        /// This is an extensibility method and will be called after  querying the data broker service(QueryExecuteService). 
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="htContextItems"></param>
        /// <param name="sEventName"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="sEventDetails"></param>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // The broker, launcher, message and session references arrive by ref, so a hook
                // could replace them. This one leaves them untouched and returns true.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region ExtensibilityMethod:PerformTask_Before_ExecuteService
        /// <summary>
        /// This is an extensibility method and will be called before ExecuteService is called.
        /// When a context is created, it should be
        /// registered with IRuleManager.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="htContextItems"></param>
        /// <param name="sEventName"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="sEventDetails"></param>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region ExtensibilityMethod:PerformTask_After_ExecuteService
        /// <summary>
        /// This is an extensibility method and will be called after ExecuteService is called.
        /// 
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="htContextItems"></param>
        /// <param name="sEventName"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="sEventDetails"></param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // bServiceResult is passed by ref and left as received, so the service outcome
                // reaches the next stage unchanged.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region ExtensibilityMethod:PerformTask_End
        /// <summary>
        /// This is an extensibility method and will be called before returning back to action in UI.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="htContextItems"></param>
        /// <param name="sEventName"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="sEventDetails"></param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region ExtensibilityMethod:PerformTask_ErrHdlr
        ///<summary>
        ///  This is an extensibility method and will be called at the exception of the 
        ///  method PerformTask.
        /// 
        ///</summary>
        ///<param name="sControlID"></param>
        ///<param name="htContextItems"></param>
        ///<param name="sEventName"></param>
        ///<param name="sTargetURL"></param>
        ///<param name="sEventDetails"></param>
        ///<param name="ex"></param>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                // The passed exception ex is neither changed nor logged, and true is returned. The
                // catch uses ex1 so that it does not shadow the ref parameter.
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                 return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        #endregion
        #region ExtensibilityMethod:UpdateScreenData_Start
        /// <summary>
        /// Update fields on the UI
        /// </summary>
        /// <remarks>
        /// This is an extensibility method and will be called at the start of the call to the method -
        /// UpdateScreenData. 
        /// </remarks>
        /// <param name="sTabName">Name of the tab</param>
        /// <param name="nodeScreenInfo">Node of type XmlElement contains screen meta data</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:UpdateScreenData_Inside_SelectCase_TabName
        /// <summary>
        /// Update fields on the UI
        /// </summary>
        /// <remarks>
        /// This is an extensibility method and will be called inside the tab name selection of the method -
        /// UpdateScreenData. 
        /// </remarks>
        /// <param name="sTabName">Name of the tab</param>
        /// <param name="nodeScreenInfo">Node of type XmlElement contains screen meta data</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:UpdateScreenData_End
        /// <summary>
        /// Update fields on the UI
        /// </summary>
        /// <remarks>
        /// This is an extensibility method and will be called at the end of the call to the method -
        /// UpdateScreenData. 
        /// </remarks>
        /// <param name="sTabName">Name of the tab</param>
        /// <param name="nodeScreenInfo">Node of type XmlElement contains screen meta data</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:UpdateScreenData_ErrHdlr
        ///<summary>
        /// Update fields on the UI
        ///This is an extensibility method and will be called at the 
        ///exception of the method - UpdateScreenData.
        ///
        ///</summary>
        ///<param name="sTabName">Name of the tab</param>
        ///<param name="nodeScreenInfo">Node of type XmlElement contains screen meta data</param>
        ///<param name="htContextItems"></param>
        ///<param name="ex"></param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region ExtensibilityMethod:PreProcess1_Start
        /// <summary>
        /// This is an extensibility method and will be called at the start of the call PreProcess1 method.
        /// </summary>
        /// <remarks>
        /// The following IContext Tags will be available for use at this stage: 
        /// AppPath = Web Application server virtual directory on server. 
        /// AssemInfo = 1. Functional assemblies like UXForms, PeakFormObject.
        ///             2. Base frameworks like VWRuntimeModelClassLib, VWWebCore, VWWebCoreMethods.
        /// BrdCastType = V / C - CO-OPERATIVE (CO-OPERATIVE RULE ENGINE SUPPORT) OR VWRULESLIB.
        /// AppProperties XML which has application wide properties ‐ XPath  //configuration/appSettings/object/.
        /// Broker = Data service file name.
        /// Part = Module Name.
        /// STND = For standard program like pf_*, standard_*, ep_*sec_q*, ep_*sec_g*
        ///       it is  STND for rest all programs, it will be same as BRODER (program name).
        /// Base = db.
        /// LinkID = Transaction ID.
        /// Broadcast = 0 / 1.
        /// Debug = 0 / 1.
        /// @PAGE_ID = Url request made to the pageid.
        /// Messages = Already have other messages.
        /// </remarks>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning true lets the PreProcess1 stage continue. The context tags listed in
                // the remarks are available in htContextItems but are not read here.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:PreProcess1_End
        /// <summary>
        /// This is an extensibility method and will be called before the ending of the  call to the 
        /// method - PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:PreProcess1_ErrHdlr
        /// <summary>
        /// This is an extensibility method and will be called at the exception of the method - PreProcess1.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // This error hook returns true, and exx or ex is left unchanged, so nothing is
                // handled or replaced here.
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region ExtensibilityMethod:PreProcess2_Start
        /// <summary>
        /// 
        /// This is an extensibility method and will be called at the start of the call to the method -
        /// PreProcess2.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:PreProcess2_After_ExecuteService
        /// <summary>
        /// This is an extensibility method and will be called after executeService by PreProcess2 when TCD is invoked in separate page.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:PreProcess2_End
        /// <summary>
        /// This is an extensibility method and will be called before the ending of the  call to the 
        /// method - PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:PreProcess2_ErrHdlr
        /// <summary>
        /// This is an extensibility method and will be called at the exception of the
        /// method - PreProcess2.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region ExtensibilityMethod:PreProcess3_Start
        /// <summary>
        /// This is an extensibility method and will be called at the start of the call to
        /// the method - PreProcess3
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:PreProcess3_After_ExecuteService_UI_Execution
        /// <summary>
        /// This is an extensibility method and will be called after the data broker's ExecuteService
        /// when UI Executes.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:PreProcess3_End
        /// <summary>
        /// This is an extensibility method and will be called at the end of the call to 
        /// the method - PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:PreProcess3_ErrHdlr
        ///<summary>
        /// This is an extensibility method and will be called at the exception of the 
        /// method - PreProcess3.
        ///
        ///</summary>
        ///<param name="htContextItems"></param>
        ///<param name="ex"></param>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetContextValue_Start
        /// <summary>
        /// This is an extensibility method and will be called at the start of the call to the method - GetContextValue.
        /// </summary>
        /// <param name="sContextName"></param>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Unlike GetContextValue, this stage returns null by default.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion
        #region ExtensibilityMethod:GetContextValue_End
        /// <summary>
        /// This is an extensibility method and will be called at the end of the call to
        /// the method - GetContextValue.
        /// </summary>
        /// <param name="sContextName"></param>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion
        #region ExtensibilityMethod:GetContextValue_ErrHdlr
        /// <summary>
        /// This is an extensibility method and will be called at the exception of the 
        /// method - GetContextValue.
        /// </summary>
        /// <param name="sContextName"></param>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region ExtensibilityMethod:SetContextValue_Start
        /// <summary>
        /// This is an extensibility method and will be called at the start of the call to 
        /// the method - SetContextValue.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:SetContextValue_End
        /// <summary>
        /// This is an extensibility method and will be called at the end of the call to the
        /// method - SetContextValue
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:SetContextValue_ErrHdlr
        /// <summary>
        /// This is an extensibility method and will be called at the exception of the 
        /// method - SetContextValue.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetScreenData_Start
        /// <summary>
        /// Get all data from UI. This is normally useful to transfer all screen values to a structure.
        /// UI interface is defined in ScreenDef.xsd. It has schema definition for all UI components (screen/tab). 
        /// Each tab element represents the screen structure, defines tab level data members.  Part of tab structure is cache declaraton 				
        /// and this defines both view and data members present in cache.  This is mapped to UI web control
        /// This is an extensibility method and will be called at the start of the call to the method - GetScreenData.
        /// </summary>
        /// <param name="sTabName">Name of the tab for which data is needed. Name should match one of the tabs defined in ScreenDef.xsd</param>
        /// <param name="nodeScreenInfo">XMLNode part of screen collection defined for this tab name</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetScreenData_End
        /// <summary>
        /// This is an extensibility method and will be called at the end of the call to the 
        /// method - GetScreenData.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetScreenData_ErrHdlr
        ///<summary>
        /// This is an extensibility method and will be called at the 
        /// exception of the method - GetScreenData.
        ///
        ///</summary>
        ///<param name="sTabName"></param>
        ///<param name="nodeScreenInfo"></param>
        ///<param name="htContextItems"></param>
        ///<param name="ex"></param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetTaskData_Start
        /// <summary>
        /// This is an extensibility method and will be called at the start of the call to the method - GetTaskData.
        /// </summary>
        /// <param name="sTaskName"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // GetTaskData and GetDisplayURL hooks have a single signature with no context-item
            // collection, so there is no Hashtable overload to keep in step.
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetTaskData_End
        /// <summary>
        /// This is an extensibility method and will be called at the end of the call to 
        /// the method - GetTaskData
        /// </summary>
        /// <param name="sTaskName"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetTaskData_ErrHdlr
        /// <summary>
        /// This is an extensibility method and will be called at the exception of the 
        /// method - GetTaskData.
        /// </summary>
        /// <param name="sTaskName"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
                return;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetDisplayURL_Start
        /// <summary>
        /// Called only once when the parent Link control is loaded.
        /// This is the connectivity to the next screen when the page first loads.
        /// </summary>
        /// <param name="sTabName">Name of the tab(child link) for which LIst page URL is required</param>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetDisplayURL_End
        /// <summary>
        /// This is an extensibility method and will be called at the end ofthe call to the 
        /// method - GetDisplayURL
        /// </summary>
        /// <param name="sTabName"></param>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:GetDisplayURL_ErrHdlr
        /// <summary>
        /// This is an extensibility method and will be called at the exception of the 
        /// method - GetDisplayURL
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="ex"></param>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region ExtensibilityMethod:ExecuteService_Start
        /// <summary>
        /// This is an extensibility method and will be called at the start of the call to the 
        /// method - ExecuteService. When a context ExecuteService_Start is created, it should be
        /// registered with IRuleManager.
        /// </summary>
        /// <param name="sServiceName"></param>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returning true lets ExecuteService go ahead. The service name is passed by ref
                // but is not changed.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:ExecuteService_End
        /// <summary>
        /// This is an extensibility method and will be called at the End of the call to 
        /// the method - ExecuteService.
        /// </summary>
        /// <param name="sServiceName"></param>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lrrmodrcpttcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExtensibilityMethod:ExecuteService_ErrHdlr
        /// <summary>
        /// This is an extensibility method and will be called at the exceptoinof the call to the 
        /// method - ExecuteService.
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <param name="ex"></param>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                // ILBO0019 is used only by the ExecuteService hooks.
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("lrrmodrcpttcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        #endregion
        /// <summary>
        /// Custom method to fill error msg framework for logging
        /// </summary>
        /// <param name="sMethod">Method Name</param>
        /// <param name="sErrNumber">Error Number</param>
        /// <param name="sErrMessage">Exceptio Message</param>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Logging must never throw. Every catch block in this class calls this method before
            // it rethrows or returns false, and a failure here would otherwise hide the exception
            // being reported.
            try
            {
                // The session manager is read from the current HTTP session under the
                // "SessionManager" key, so this only works while a request with a live session is
                // in progress. Any exception here, including a missing session or key, is
                // swallowed by the empty catch below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on each call and is not
                // cached, so every log entry goes to the message list of the session active at
                // that moment.
                IMessage iMessage = ISManager.GetMessageObject();
                // The message is added under the caller's error number, with the method text as
                // the source and "5" as the last argument. Callers pass "ILBO00nn" codes that are
                // shared by each hook and its Start, End and ErrHdlr variants, so one code can
                // come from several methods.
                iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }
        #endregion
        #region ASynchronous Methods
        /// <summary>
        /// Extensibility method before making Async call 
        /// </summary>
        /// <param name="cb">Async.delegate</param>
        /// <param name="reqState">user state object </param>
        /// <param name="htContextItems">context</param>
        /// <returns></returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks have no try/catch and no logging. Any exception added here
            // propagates straight to the caller, with nothing written to the message list.
            return true;
        }

        /// <summary>
        /// Extensibility method after making Async call 
        /// </summary>
        /// <param name="cb">Async.delegate</param>
        /// <param name="reqState">user state object </param>
        /// <param name="htContextItems">context</param>
        /// <returns></returns>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Extensibility method before ending Async call 
        /// </summary>
        /// <param name="ar">Async.delegate</param>
        /// <returns></returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Extensibility method after ending Async call 
        /// </summary>
        /// <param name="ar">Async.delegate</param>
        /// <param name="htContextItems">context</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <param name="bServiceResult">result from execution </param>
        /// <returns></returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult and the ref context objects are left as received, and true is
            // returned.
            return true;
        }

        /// <summary>
        /// Extensibility method after making Async call to make data broker request
        /// </summary>
        /// <param name="cb">Async.delegate</param>
        /// <param name="reqState">user state object </param>
        /// <param name="htContextItems">context</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <returns></returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Extensibility method after making Async call to make data broker request
        /// </summary>
        /// <param name="cb">Async.delegate</param>
        /// <param name="reqState">user state object </param>
        /// <param name="htContextItems">context</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <returns></returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Extensibility method before ending Async call 
        /// </summary>
        /// <param name="ar">Async.delegate</param>
        /// <param name="htContextItems">context</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <param name="bServiceResult">result from execution </param>
        /// <returns></returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Extensibility method for error
        /// </summary>
        /// <param name="ar">Async.delegate</param>
        /// <param name="htContextItems">context</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Extensibility method after ending Async call to form response 
        /// </summary>
        /// <param name="ar">Async.delegate</param>
        /// <param name="htContextItems">context</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <returns></returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Extensibility method after making Async call 
        /// </summary>
        /// <param name="cb">Async.delegate</param>
        /// <param name="reqState">user state object </param>
        /// <param name="htContextItems">context</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The exception is left unchanged, and true is returned.
            return true;
        }

        /// <summary>
        /// Extensibility method after making Async call to make orchastrate request
        /// </summary>
        /// <param name="cb">Async.delegate</param>
        /// <param name="reqState">user state object </param>
        /// <returns></returns>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Extensibility method after ending async. call
        /// </summary>
        /// <param name="ar">Async.delegate</param>
        /// <returns></returns>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // The IAsyncResult is passed by ref but is not replaced.
            return true;
        }

        /// <summary>
        /// Extensibility method on async. call error
        /// </summary>
        /// <param name="cb">Async.delegate</param>
        /// <param name="reqState">user state object </param>
        /// <param name="ex">exception</param>
        /// <returns></returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Extensibility method after ending async. error
        /// </summary>
        /// <param name="ar">Async.delegate</param>
        /// <param name="ex">exception</param>
        /// <returns></returns>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Extensibility method after making Async call to make orchastrate request
        /// </summary>
        /// <param name="cb">Async.delegate</param>
        /// <param name="reqState">user state object </param>
        /// <param name="htContextItems">context</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <returns></returns>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion ASynchronous Methods
    }
}
