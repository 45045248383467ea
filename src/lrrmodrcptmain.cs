using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
using System.Collections.Generic;
using System.Xml;


namespace lrrmodrcpt_
{
    /// <summary>
    /// This is a screen-logic class for the receipt-modification screen. It carries the interface
    /// members and a Dictionary overload and a Hashtable overload of each customisation hook. Each
    /// member returns a fixed default. Most of them report failures to the session message object
    /// and then rethrow, while the PerformTask hooks report and return false.
    /// </summary>
    public class lrrmodrcptmain : IILBO, IContext, IIlboCallOut
    {
        #region Methods
        public IControl GetControl(string sControlID)
        {
            try
            {
                // No control is resolved for any ID, so callers receive null and must handle it.
                return null;
            }
            catch (Exception ex)
            {
                // The method label "ep_ui_prf" is used by the interface members. The hook members
                // report under "lrrmodrcptmain" with the same error codes, so the label tells
                // which layer failed.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Rethrowing as a new Exception keeps the original as InnerException but loses its
                // specific type. Callers can only catch Exception and must look at InnerException
                // for the cause.
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is embedded in quotes in the message, so an empty value shows as "" and a
                // null value also shows as "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Building the message calls nodeScreenInfo.OuterXml. If nodeScreenInfo is null,
                // this line itself throws NullReferenceException before FillMessageObject runs,
                // and that exception replaces the one being reported.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // No global variable is resolved, so callers receive null.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path, including the catch that rethrows.
            // It is set before the try so the compiler accepts the method, and so callers that
            // read it get an empty string.
            sTargetURL = "";
            try
            {

                // Returning true tells the caller that the task succeeded. sTargetURL stays empty,
                // which asks for no navigation.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // This reports exactly one instance for every link and data item. A caller that
                // loops over instances runs once, with nothing to read, since GetDataItem returns
                // an empty string.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1()
        {
            try
            {
                // PreProcess1 reports success without doing any work. The hook comments state that
                // the PreProcess hooks must return true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // nodeScreenInfo.OuterXml is read while the message is being built. A null node
                // throws here and replaces the original exception.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // nodeScreenInfo.OuterXml is read while the message is being built. A null node
                // throws here and replaces the original exception.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty display URL is returned for every tab.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is concatenated as an object, so a null value becomes an empty
                // string and any other value uses its ToString.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public Object GetContextValue(string sContextName)
        {
            try
            {
                // This returns the boxed value true for every context name, not null. A caller
                // that tests the result for null always finds a value.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region HookOverMethods
        /// <summary>
        /// Constructor_Start  method is a hook over method. This method will be called from the constructor before
        /// createing objects and adding service objects to ILBO. 
        /// </summary>
        /// <pchRoles>ref Dictionary<string, object> htContextItems, </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // The constructor hooks rethrow without calling FillMessageObject. A failure here
                // reaches the caller without a session message.
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Constructor_After_AddViewInfo method is a hook over method. This method will be called in the constructor 
        /// after all the static view methods have been added
        /// </summary>
        /// <pchRoles>ref Dictionary<string, object> htContextItems, </pchRoles> 
        /// htContextItems holds miscelaneous items being passed by the external callout code
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Constructor_After_InitializeControls_After method is a hook over method. This method will be called in the 
        /// constructor after all the static controls initialization
        /// </summary>
        /// <pchRoles>ref Dictionary<string, object> htContextItems, </pchRoles> 
        /// htContextItems holds miscelaneous items being passed by the external callout code
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Constructor_End method is a hook over method. This method will be called from the constructor before the
        /// construction of ILBO gets over
        /// </summary>
        /// <pchRoles>ref Dictionary<string, object> htContextItems, </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion

        }
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion

        }

        /// <summary>
        /// InitializeControls_Start method is a hook over method. This method will be called before the InitializeControls
        /// method gets executed.
        /// </summary>
        /// <pchRoles>ref Dictionary<string, object> htContextItems, </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion

        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion

        }

        /// <summary>
        /// InitializeControls_End method is a hook over method. This method will be called after the InitializeControls gets
        /// executed.
        /// </summary>
        /// <pchRoles>ref Dictionary<string, object> htContextItems, </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion

        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion

        }

        /// <summary>
        /// InitializeControls_ErrHdlr method is a hook over method. This method will be called after the InitializeControls gets
        /// executed.
        /// </summary>
        /// <pchRoles>ref Dictionary<string, object> htContextItems, ref Exception exx</pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <param name="exx">out type System.Exception can be used to set the exception</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// ResetControls_Start method is a hook over method. This method will be called before the ResetControls
        /// method gets executed.
        /// </summary>
        /// <pchRoles>ref Dictionary<string, object> htContextItems, </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// ResetControls_End method is a hook over method. This method will be called after the InitializeControls gets
        /// executed.
        /// </summary>
        /// <pchRoles>ref Dictionary<string, object> htContextItems, </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }


        /// <summary>
        /// ResetControls_ErrHdlr method is a hook over method. This method will be called after the InitializeControls gets
        /// executed.
        /// </summary>
        /// <pchRoles>ref Dictionary<string, object> htContextItems, ref Exception exx</pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <param name="exx">out type System.Exception can be used to set the exception</param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            #region UserCode
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            #region UserCode
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// AddViewInfo_Start method is a hook over method. This method will be called before the AddViewInfo
        /// method gets executed.
        /// </summary>
        /// <pchRoles>ref Dictionary<string, object> htContextItems, </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// AddViewInfo_After_Context method is a hook over method. This method will be called in AddViewInfo method 
        /// after context has been initialized
        /// </summary>
        /// <pchRoles>ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// ISManager is the reference to session manager object
        /// ISMContext is the refrence of IContext object fetched from ISM
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion

        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion

        }


        /// <summary>
        /// AddViewInfo_End method is a hook over method. This method will be called after the AddViewInfo gets
        /// executed.
        /// </summary>
        /// <pchRoles>ref Dictionary<string, object> htContextItems, , ref ISessionManager ISManager, ref IContext ISMContext, </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// ISManager is the reference to session manager object
        /// ISMContext is the refrence of IContext object fetched from ISM
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// AddViewInfo_ErrHdlr method is a hook over method. This method will be called after the AddViewInfo gets
        /// executed.
        /// </summary>
        /// <pchRoles>ref Dictionary<string, object> htContextItems,
        /// ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx</pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// ISManager is the reference to session manager object
        /// ISMContext is the refrence of IContext object fetched from ISM
        /// <param name="exx">out type System.Exception can be used to set the exception</param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// GetControl_Start method is a hook over method. This method will be called before the GetControl
        /// method gets executed.
        /// </summary>
        ///<pchRoles> ref Dictionary<string, object> htContextItems, ref string sControlID, </pchRoles> 
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// sControlID: the Control ID that is to be parsed
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            #region UserCode
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            #region UserCode
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// GetControl_End method is a hook over method. This method will be called after the GetControl
        /// method gets executed.
        /// </summary>
        ///<pchRoles> ref Dictionary<string, object> htContextItems, ref string sControlID, </pchRoles> 
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// sControlID: the Control ID that is to be parsed
        /// The method must return control.
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            #region UserCode
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            #region UserCode
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// GetControl_ErrHdlr method is a hook over method. This method will be called after the GetControl
        /// method gets executed.
        /// </summary>
        ///<pchRoles> ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx </pchRoles> 
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// sControlID: the Control ID that is to be parsed
        /// <param name="exx">out type System.Exception can be used to set the exception</param>
        /// The method must return control.
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            #region UserCode
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            #region UserCode
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// GetDataItem_Start method is a hook over method. This method will be called before the GetDataItem
        /// method gets executed.
        /// </summary>
        ///<pchRoles>ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, </pchRoles> 
        /// sLinkID, sDataItemName, nInstance are parameters to get item from the corresponding LinkID and DataItemName at specific instance
        /// htContextItems holds miscelaneous items being passed by the external callout code
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// GetDataItem_End method is a hook over method. This method will be called after the GetDataItem
        /// method gets executed.
        /// </summary>
        ///<pchRoles>ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, </pchRoles> 
        /// sLinkID, sDataItemName, nInstance are parameters to get item from the corresponding LinkID and DataItemName at specific instance
        /// htContextItems holds miscelaneous items being passed by the external callout code
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// GetDataItem_ErrHdlr method is a hook over method. This method will be called after the GetDataItem
        /// method gets executed.
        /// </summary>
        /// <pchRoles>ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx </pchRoles>
        /// sLinkID, sDataItemName, nInstance are parameters to get item from the corresponding LinkID and DataItemName at specific instance
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <param name="exx">out type System.Exception can be used to set the exception</param>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            #region UserCode
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            #region UserCode
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// GetDataItemInstances_Start method is a hook over method. This method will be called before the GetDataItemInstances
        /// method gets executed.
        /// </summary>
        ///<pchRoles>ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, </pchRoles> 
        /// sLinkID, sDataItemName are parameters to get item from the corresponding LinkID and DataItemName at specific instance
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// The total no. of instances for a DataItem will be returned
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                // This returns 1 as the default instance count, matching GetDataItemInstances.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// GetDataItemInstances_End method is a hook over method. This method will be called after the GetDataItemInstances
        /// method gets executed.
        /// </summary>
        ///<pchRoles>ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, </pchRoles>
        /// sLinkID, sDataItemName are parameters to get item from the corresponding LinkID and DataItemName at specific instance
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// The total no. of instances for a DataItem will be returned
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// GetDataItemInstances_ErrHdlr method is a hook over method. This method will be called after the GetDataItemInstances
        /// method gets executed.
        /// </summary>
        ///<pchRoles>ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx</pchRoles>
        /// sLinkID, sDataItemName are parameters to get item from the corresponding LinkID and DataItemName at specific instance
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <param name="exx">out type System.Exception can be used to set the exception</param>
        /// The total no. of instances for a DataItem will be returned
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            #region UserCode
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            #region UserCode
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// SetDataItem_Start method is a hook over method. This method will be called before the SetDataItem
        /// method gets executed.
        /// </summary>
        ///<pchRoles>ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, </pchRoles>
        /// sLinkID, sDataItemName, nInstance, sValue are parameters to set item value to the corresponding LinkID and DataItemName at specific instance
        /// htContextItems holds miscelaneous items being passed by the external callout code
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// SetDataItem_End method is a hook over method. This method will be called after the SetDataItem
        /// method gets executed.
        /// </summary>
        ///<pchRoles>ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, </pchRoles>
        /// sLinkID, sDataItemName, nInstance, sValue are parameters to set item value to the corresponding LinkID and DataItemName at specific instance
        /// htContextItems holds miscelaneous items being passed by the external callout code
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// SetDataItem_ErrHdlr method is a hook over method. This method will be called after the SetDataItem
        /// method gets executed.
        /// </summary>
        ///<pchRoles>ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception exx</pchRoles>
        /// sLinkID, sDataItemName, nInstance, sValue are parameters to set item value to the corresponding LinkID and DataItemName at specific instance
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <param name="exx">out type System.Exception can be used to set the exception</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex1)
            {
                // The catch variable is named ex1 because the parameter ex already holds the
                // incoming exception. The report and rethrow concern only a failure inside this
                // hook.
                FillMessageObject("lrrmodrcptmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// GetVariable method is a hook over method. This method will be called before the GetVariable
        /// method gets executed.
        /// </summary>
        ///<pchRoles>ref string sVariable, ref Dictionary<string, object> htContextItems</pchRoles>
        /// sVariable is to get global variable
        /// htContextItems holds miscelaneous items being passed by the external callout code
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// PerformTask_Start method is a hook over method. This method will be called before the PerformTask
        /// method gets executed.
        /// </summary>
        /// pchRoles> htContextItems </pchRoles>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            // sTargetURL is assigned before the try because the catch path returns false rather
            // than throwing. An out parameter must be definitely assigned on that path too.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike most hooks here, the PerformTask hooks do not rethrow. They report
                // through FillMessageObject and return false, so the caller sees a failure result
                // instead of an exception.
                FillMessageObject("lrrmodrcptmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            #region UserCode
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// PerformTask_After_Context method is a hook over method. This method will be called in PerformTask method
        /// after context has been initialized
        /// </summary>
        /// pchRoles> htContextItems, ref IContext ISMContext ,ref ISessionManager ISManager, ref IMessage IMsg, 
        /// ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker </pchRoles>
        /// htContextItems: holds miscelaneous items being passed by the external callout code
        /// ISManager is the reference to session manager object
        /// ISMContext is the reference of IContext object fetched from ISM  
        /// IMsg returns IMessage object 
        /// IHandler returns IHandler object 
        /// Idbroker returns Idbroker object
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region UserCode
            // The out URL is set to empty before the try so both the success path and the
            // false-returning catch leave it assigned.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region UserCode
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// PerformTask_Before_ExecuteService method is a hook over method. This method will be called in PerformTask method
        /// before the service(ExecuteService) has been executed
        /// </summary>
        /// pchRoles> htContextItems, ref IContext ISMContext ,ref ISessionManager ISManager, ref IMessage IMsg, 
        /// ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker</pchRoles>
        /// htContextItems: holds miscelaneous items being passed by the external callout code
        /// ISManager is the reference to session manager object
        /// ISMContext is the reference of IContext object fetched from ISM  
        /// IMsg returns IMessage object 
        /// IHandler returns IHandler object 
        /// Idbroker returns Idbroker object 
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region UserCode
            // The out URL is set to empty before the try so both the success path and the
            // false-returning catch leave it assigned.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region UserCode
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// PerformTask_After_ExecuteService method is a hook over method. This method will be called in PerformTask method
        /// after the service(ExecuteService) has been executed
        /// </summary>
        /// pchRoles> htContextItems, ref IContext ISMContext ,ref ISessionManager ISManager, ref IMessage IMsg, 
        /// ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult </pchRoles>
        /// htContextItems: holds miscelaneous items being passed by the external callout code
        /// ISManager is the reference to session manager object
        /// ISMContext is the reference of IContext object fetched from ISM  
        /// IMsg returns IMessage object 
        /// IHandler returns IHandler object 
        /// Idbroker returns Idbroker object 
        /// bServiceResult this is bool type indicating whether service complete successfully or not. 
        /// The base case value before going for the actual execution, this is set as true ,so that initially if 
        /// task  is not set as a service then also this handler will return true in the next method call
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region UserCode
            // The out URL is set to empty before the try. bServiceResult is passed by reference
            // and is left exactly as the caller supplied it.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region UserCode
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// PerformTask_End method is a hook over method. This method will be called after the PerformTask gets executed.
        /// </summary>
        ///pchRoles> ref Dictionary<string, object> htContextItems, </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region UserCode
            // The out URL is set to empty before the try. bServiceResult is passed through
            // unchanged.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region UserCode
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion
        }

        /// <summary>
        /// PerformTask_ErrHdlr method is a hook over method. This method will be called after the PerformTask gets executed.
        /// </summary>
        ///pchRoles> ref Dictionary<string, object> htContextItems, ref Exception exx </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <param name="exx">out type System.Exception can be used to set the exception</param>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region UserCode
            // The out URL is set to empty before the try. The incoming exception in ex is neither
            // changed nor rethrown here; only a failure inside this hook is reported, as ex1.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
            #endregion

        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            #region UserCode
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
            #endregion
        }

        /// <summary>
        /// UpdateScreenData_Start method is a hook over method. This method will be called before the UpdateScreenData
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems</pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <param name="sTabName">name of the page tab</param>
        /// <param name="nodeScreenInfo">Screen information in xmlnode format</param>

        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                // nodeScreenInfo is passed by reference. Its OuterXml is read only if the body
                // throws, and a null node would throw again inside this catch.
                FillMessageObject("lrrmodrcptmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// UpdateScreenData_Start method is a hook over method. This method will be called before the UpdateScreenData
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems</pchRoles>
        /// Note: A hook method will be placed in the SelectCase sTabName region inside the UpdateScreenData method. The sTabName 
        /// in the hook method has the current case value.
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <param name="sTabName">name of the page tab</param>
        /// <param name="nodeScreenInfo">Screen information in xmlnode format</param>

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// UpdateScreenData_End method is a hook over method. This method will be called after the UpdateScreenData gets
        /// executed.
        /// </summary>
        ///pchRoles>ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <param name="sTabName">name of the page tab</param>
        /// <param name="nodeScreenInfo">Screen information in xmlnode format</param>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// UpdateScreenData_ErrHdlr method is a hook over method. This method will be called after the UpdateScreenData gets
        /// executed.
        /// </summary>
        ///pchRoles>ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex</pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <param name="sTabName">name of the page tab</param>
        /// <param name="nodeScreenInfo">Screen information in xmlnode format</param>
        /// <param name="exx">out type System.Exception can be used to set the exception</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// PreProcess1_Start method is a hook over method. This method will be called before the PreProcess1
        /// method gets executed.
        /// </summary>
        ///pchRoles> ref Dictionary<string, object> htContextItems </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <returns></returns>
        /// The method must return true 
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// PreProcess1_End method is a hook over method. This method will be called after the PreProcess1
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref Dictionary<string, object> htContextItems </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <returns></returns>
        /// The method must return true 
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// PreProcess1_ErrHdlr method is a hook over method. This method will be called after the PreProcess1
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref Dictionary<string, object> htContextItems, ref Exception exx</pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <param name="exx">out type System.Exception can be used to set the exception</param>
        /// The method must return true 
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// PreProcess2_Start method is a hook over method. This method will be called before the PreProcess2
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref Dictionary<string, object> htContextItems, </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <returns></returns>
        /// The method must return true 
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// PreProcess2_After_ExecuteService method is a hook over method. This method will be called before the PreProcess1
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref Dictionary<string, object> htContextItems </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <returns></returns>
        /// The method must return true 
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// PreProcess2_End method is a hook over method. This method will be called after the PreProcess2
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref Dictionary<string, object> htContextItems, </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <returns></returns>
        /// The method must return true 
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// PreProcess2_ErrHdlr method is a hook over method. This method will be called after the PreProcess2
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref Dictionary<string, object> htContextItems, ref Exception exx</pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <param name="exx">out type System.Exception can be used to set the exception</param>
        /// <returns></returns>
        /// The method must return true 
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// PreProcess3_Start method is a hook over method. This method will be called before the PreProcess3
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref Dictionary<string, object> htContextItems, </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <returns></returns>
        /// The method must return true 
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// PreProcess3_After_ExecuteService method is a hook over method. This method will be called before the PreProcess3
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref Dictionary<string, object> htContextItems </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <returns></returns>
        /// The method must return true 
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// PreProcess3_End method is a hook over method. This method will be called after the PreProcess3
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref Dictionary<string, object> htContextItems, </pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <returns></returns>
        /// The method must return true 
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// PreProcess3_ErrHdlr method is a hook over method. This method will be called after the PreProcess3
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref Dictionary<string, object> htContextItems, ref Exception exx</pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <param name="exx">out type System.Exception can be used to set the exception</param>
        /// <returns></returns>
        /// The method must return true 
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// GetContextValue_Start method is a hook over method. This method will be called before the GetContextValue
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref string sContextName, ref Dictionary<string, object> htContextItems</pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// sContextName is the generic indentifier to the business logic servie to retrive its value
        /// The value corresponding to the the context will be returned as an object type.
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                // This returns null for every context name. This differs from GetContextValue,
                // which returns true.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// GetContextValue_End method is a hook over method. This method will be called after the GetContextValue
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref string sContextName, ref Dictionary<string, object> htContextItems</pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// sContextName is the generic indentifier to the business logic servie to retrive its value
        /// The value corresponding to the the context will be returned as an object type.
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// GetContextValue_ErrHdlr method is a hook over method. This method will be called after the GetContextValue
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception exx</pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// sContextName is the generic indentifier to the business logic servie to retrive its value
        /// <param name="exx">out type System.Exception can be used to set the exception</param>
        /// The value corresponding to the the context will be returned as an object type.

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region UserCode
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            #region UserCode
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// SetContextValue_Start method is a hook over method. This method will be called before the SetContextValue
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems</pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// sContextName is the generic indentifier to the business logic servie for setting its value
        /// sContextValue value is available in object type.
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is concatenated as an object, so a null value becomes an empty
                // string and any other value uses its ToString.
                FillMessageObject("lrrmodrcptmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// SetContextValue_End method is a hook over method. This method will be called after the SetContextValue
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems</pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// sContextName is the generic indentifier to the business logic servie for setting its value
        /// sContextValue value is available in object type.
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// SetContextValue_ErrHdlr method is a hook over method. This method will be called after the SetContextValue
        /// method gets executed.
        /// </summary>
        ///pchRoles>ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception exx</pchRoles>
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// sContextName is the generic indentifier to the business logic servie for setting its value
        /// <param name="exx">out type System.Exception can be used to set the exception</param>
        /// sContextValue value is available in object type.
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// GetScreenData_Start method is a hook over method. This method will be called before the GetScreenData
        /// method gets executed.
        /// </summary>
        ///<pchRoles> ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, </pchRoles> 
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// sTabName, nodeScreenInfo is the reference to the current tab and its defination.
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// GetScreenData_End method is a hook over method. This method will be called after the GetScreenData
        /// method gets executed.
        /// </summary>
        ///<pchRoles> ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems </pchRoles> 
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// sTabName, nodeScreenInfo is the reference to the current tab and its defination.
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// GetScreenData_ErrHdlr method is a hook over method. This method will be called after the GetScreenData
        /// method gets executed.
        /// </summary>
        ///<pchRoles> ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception exx </pchRoles> 
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// <param name="exx">out type System.Exception can be used to set the exception</param>
        /// sTabName, nodeScreenInfo is the reference to the current tab and its defination.
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// GetTaskData_Start method is a hook over method. This method will be called before the GetTaskData
        /// method gets executed.
        /// </summary>
        ///<pchRoles> ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo </pchRoles> 
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// sTabName, sTaskName and nodeScreenInfo is the reference to the current DataGrid Control
        /// The method will return the context of Screen
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// GetTaskData_End method is a hook over method. This method will be called after the GetTaskData
        /// method gets executed.
        /// </summary>
        ///<pchRoles> ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo </pchRoles> 
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// sTabName, sTaskName and nodeScreenInfo is the reference to the current DataGrid Control
        /// The method will return the context of Screen
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// GetTaskData_ErrHdlr method is a hook over method. This method will be called after the GetTaskData
        /// method gets executed.
        /// </summary>
        ///<pchRoles> ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception exx</pchRoles> 
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// sTabName, sTaskName and nodeScreenInfo is the reference to the current DataGrid Control
        /// <param name="exx">out type System.Exception can be used to set the exception</param>
        /// The method will return the context of Screen
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            #region UserCode
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// GetDisplayURL_Start method is a hook over method. This method will be called before the GetDisplayURL
        /// method gets executed.
        /// </summary>
        ///<pchRoles> ref string sTabName, </pchRoles> 
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// sTabName is the tab name whose DisplayURL is to be fetched
        public string GetDisplayURL_Start(ref string sTabName)
        {
            #region UserCode
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// GetDisplayURL_End method is a hook over method. This method will be called after the GetDisplayURL
        /// method gets executed.
        /// </summary>
        ///<pchRoles> ref string sTabName, </pchRoles> 
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// sTabName is the tab name whose DisplayURL is to be fetched
        public string GetDisplayURL_End(ref string sTabName)
        {
            #region UserCode
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// GetDisplayURL_ErrHdlr method is a hook over method. This method will be called after the GetDisplayURL
        /// method gets executed.
        /// </summary>
        ///<pchRoles> ref string sTabName </pchRoles> 
        /// htContextItems holds miscelaneous items being passed by the external callout code
        /// sTabName is the tab name whose DisplayURL is to be fetched
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            #region UserCode
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// ExecuteService_Start method is a hook over method, This method is called before the base method of ExecuteService is invoked.
        /// </summary>
        ///pchRoles> ref string sServiceName </pchRoles>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            #region UserCode
            try
            {
                // Returning true lets the service run. This hook has no other effect.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// ExecuteService_End method is a hook over method. This method gets executed after the execution of Services methods, before the service transaction is closed. Used to modify the 
        /// behavior of the services defined for the Task, in case the service is defined in the Task.
        /// </summary>
        ///pchRoles> ref string sServiceName </pchRoles>
        public bool ExecuteService_End(ref string sServiceName)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lrrmodrcptmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// ExecuteService_ErrHdlr method hook method executed whenever Exception is thrown, to handle error in the Business Logic. This method is executed WITHIN the catch block.
        /// </summary>
        ///pchRoles> ref string sServiceName, ref Exception exx </pchRoles>
        /// <param name="exx">out type System.Exception can be used to set the exception</param>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            #region UserCode
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lrrmodrcptmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion
        }

        /// <summary>
        /// FillMessageObject method is used to FilL IMessage object from the error details. 
        /// </summary>
        ///pchRoles>sMethod, sErrNumber, sErrMessage</pchRoles>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while reporting is swallowed, for example no current context, no session
            // entry or a failed AddMessage. This way reporting never replaces the exception the
            // caller is about to rethrow.
            try
            {
                // The session manager is read from the current HTTP session under the key
                // "SessionManager". Reporting therefore works only inside a web request that has
                // session state.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage Imsg = ISManager.GetMessageObject();
                // The message is added with an empty fourth argument and the fixed value "5" as
                // the last argument. Every error reported from this class uses that same pair.
                Imsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// BeginPerformTask_Start method is a hook over method, This method is called begining of the BeginPerformTask method.
        /// </summary>
        ///pchRoles> System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems </pchRoles>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            #region Usercode
            // The asynchronous hooks have no try/catch and no reporting. Any exception added here
            // propagates directly to the caller.
            return true;
            #endregion
        }

        /// <summary>
        /// BeginPerformTask_End method is a hook over method, This method is called at end of the BeginPerformTask method.
        /// </summary>
        ///pchRoles> System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems  </pchRoles>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            #region Usercode
            return true;
            #endregion
        }

        /// <summary>
        /// EndPerformTask_Start method is a hook over method, This method is called at the begining of the EndPerformTask method.
        /// </summary>
        ///pchRoles> System.IAsyncResult ar </pchRoles>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            #region Usercode
            return true;
            #endregion
        }
        /// <summary>
        /// EndPerformTask_End method is a hook over method, This method is called at the end of the EndPerformTask method.
        /// </summary>
        ///pchRoles> System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
        /// ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult  </pchRoles>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region Usercode
            return true;
            #endregion
        }
        /// <summary>
        /// This overloaded method is used when you want to use context to invoke IHandler methods. 
        /// BeginPerformTask_After_Context method is a hook over method, This method is automatically called after context is initialized.
        /// </summary>
        ///pchRoles> System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext , ref ISessionManager ISManager, 
        ///ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker  </pchRoles>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region Usercode
            return true;
            #endregion
        }
        /// <summary>
        /// This overloaded method is used when you want to use context to invoke IHandler methods. 
        /// BeginPerformTask_Before_ExecuteService method is a hook over method, This method is automatically called before service declared with Task is invoked.
        /// </summary>
        ///pchRoles> System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext , ref ISessionManager ISManager, 
        ///ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker  </pchRoles>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region Usercode
            return true;
            #endregion
        }

        /// <summary>
        /// This overloaded method is used when you want to use context to invoke IHandler methods. 
        /// EndPerformTask_After_ExecuteService method is a hook over method, This method is automatically called after service declared with Task is executed.
        /// </summary>
        ///pchRoles> System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext , ref ISessionManager ISManager, 
        ///ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult  </pchRoles>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region Usercode
            return true;
            #endregion
        }
        /// <summary>
        /// EndPerformTask_ErrHdlr method is a hook over method, This method is called when exception occurs in EndPerformTask method.
        /// </summary>
        ///pchRoles> System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex </pchRoles>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region Usercode
            return true;
            #endregion
        }

        /// <summary>
        /// This overloaded method is used when you want to use context to invoke IHandler method and EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        /// In Try Catch block of EndPerformTask method we can write object.method alone as all methods are in context and we can invoke them.
        /// EndPerformTask_After_Context method is a hook over method,automatically called when context is initialized.
        /// </summary>
        ///pchRoles> System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext , ref ISessionManager ISManager, 
        ///ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker  </pchRoles>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region Usercode
            return true;
            #endregion
        }
        /// <summary>
        /// This overloaded method is used when you want to use context to invoke IHandler method and BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex) .
        /// This method is called when exception occurs in BeginPerformTask method
        /// </summary>
        ///pchRoles> System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex  </pchRoles>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region Usercode
            return true;
            #endregion
        }

        /// <summary>
        /// BeginExecuteService_Start method is a hook over method, This method is called before the BeginExecuteService method is invoked. BeginExecuteService calls in ILBO
        /// </summary>
        ///pchRoles> System.AsyncCallback cb, VWRequestState reqState </pchRoles>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            #region Usercode
            return true;
            #endregion
        }

        /// <summary>
        /// EndExecuteService_End method is a hook over method, This method is called after the EndExecuteService method is invoked.
        /// </summary>
        ///pchRoles> ref System.IAsyncResult ar </pchRoles>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            #region Usercode
            return true;
            #endregion
        }

        /// <summary>
        /// This overloaded method is used when you want to use context to invoke IHandler method and BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex).
        /// BeginExecuteService_ErrHdlr method is a hook over method, This method is used to capture error, which occurred in BeginExecuteService method
        /// </summary>
        ///pchRoles> System.AsyncCallback cb, VWRequestState reqState, ref Exception exx </pchRoles>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            #region Usercode
            return true;
            #endregion
        }
        /// <summary>
        /// EndExecuteService_ErrHdlr method is a hook over method, This method is used to capture error, which occurred in EndExecuteService method
        /// </summary>
        ///pchRoles> ref System.IAsyncResult ar, ref Exception exx </pchRoles>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            #region Usercode
            return true;
            #endregion
        }

        /// <summary>
        /// BeginPerformTask_After_ExecuteService method is a hook over method,This method will be called in BeginPerformTask method
        /// after the service(ExecuteService) has been executed
        /// </summary>
        ///pchRoles> System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
        /// ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult </pchRoles>
        /// htContextItems: holds miscelaneous items being passed by the external callout code
        /// ISManager is the reference to session manager object
        /// ISMContext is the reference of IContext object fetched from ISM  
        /// IMsg returns IMessage object 
        /// IHandler returns IHandler object 
        /// Idbroker returns Idbroker object 
        /// bServiceResult: ref type bool indicating whether service complete successfully or not. The base case value before going for the actual execution,
        /// this is set as true ,so that initially if Task is not set as a service then also this handler will return true in the next method call.
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region Usercode
            // bServiceResult is passed by reference and left unchanged. The hook comment says it
            // starts as true when the task has no service.
            return true;
            #endregion
        }
        #endregion

    }
}
