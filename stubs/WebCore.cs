// Stand-in for the screen runtime's contract (the screen runtime is not available here):
// the screen members that the callouts implement, and the handler and broker types they are handed.
using System;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance);
        void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        Int64 GetDataItemInstances(String sLinkID, String sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }
}
