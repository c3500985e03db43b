// Stand-in for the host runtime's types in Ramco.VW.RT.Web.Core, which can't be had here.
// Each interface declares only the members that the plug-in or the host example call through it.
using System.Collections.Generic;
using System.Xml;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// The screen's plain hooks, called by the host for each request.
    /// </summary>
    public interface IILBO
    {
        Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
    }

    /// <summary>
    /// Lets the host have an error recorded in the session's message object.
    /// </summary>
    public interface IContext
    {
        void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage);
    }

    /// <summary>
    /// The list of messages that a request shows to the user.
    /// </summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sValue4, string sValue5);
    }

    /// <summary>
    /// Only passed to the callouts.
    /// </summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>
    /// Only passed to the callouts.
    /// </summary>
    public interface IDataBroker
    {
    }

    /// <summary>
    /// The host's message object: keeps every AddMessage call, in order, with its five values.
    /// </summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sValue4, string sValue5)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sValue4, sValue5 });
        }
    }
}
