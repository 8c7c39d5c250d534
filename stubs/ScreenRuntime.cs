// Stand-in for the screen runtime, the host program that loads these screen extensions and
// can't be had here. It holds only the types and members that the classes in src/ implement or
// call, in the namespaces that their using lines and qualified names give.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }
    public interface IGlobalVariable { }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState { }
}

namespace Ramco.VW.RT.Web.Core
{
    public interface IScreenObjectLauncher { }
    public interface IDataBroker { }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParam4, string sParam5);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The screen members that the runtime calls on a screen's extension.</summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    /// <summary>Context values and the stage hooks that the runtime calls around each screen step.</summary>
    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
        Boolean Constructor_Start(ref Dictionary<String, Object> htContextItems);
        Boolean Constructor_Start(ref Hashtable htContextItems);
        Boolean Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems);
        Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems);
        Boolean Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems);
        Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems);
        Boolean Constructor_End(ref Dictionary<String, Object> htContextItems);
        Boolean Constructor_End(ref Hashtable htContextItems);
        void InitializeControls_Start(ref Dictionary<String, Object> htContextItems);
        void InitializeControls_Start(ref Hashtable htContextItems);
        void InitializeControls_End(ref Dictionary<String, Object> htContextItems);
        void InitializeControls_End(ref Hashtable htContextItems);
        void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx);
        void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx);
        void ResetControls_Start(ref Dictionary<String, Object> htContextItems);
        void ResetControls_Start(ref Hashtable htContextItems);
        void ResetControls_End(ref Dictionary<String, Object> htContextItems);
        void ResetControls_End(ref Hashtable htContextItems);
        void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx);
        void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx);
        void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems);
        void AddViewInfo_Start(ref Hashtable htContextItems);
        void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx);
        void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx);
        IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID);
        IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID);
        IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID);
        IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID);
        IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref Exception exx);
        IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx);
        String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems);
        String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems);
        String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems);
        String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems);
        String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx);
        String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx);
        Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems);
        Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems);
        Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems);
        Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems);
        Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx);
        Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx);
        void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems);
        void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems);
        void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems);
        void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems);
        void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex);
        void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex);
        IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, Object> htContextItems);
        IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems);
        Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems);
        Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems);
        Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult);
        Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult);
        Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult);
        Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult);
        Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex);
        Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex);
        void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems);
        void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems);
        void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems);
        void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems);
        void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems);
        void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems);
        void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex);
        void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex);
        Boolean PreProcess1_Start(ref Dictionary<String, Object> htContextItems);
        Boolean PreProcess1_Start(ref Hashtable htContextItems);
        Boolean PreProcess1_End(ref Dictionary<String, Object> htContextItems);
        Boolean PreProcess1_End(ref Hashtable htContextItems);
        Boolean PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex);
        Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex);
        Boolean PreProcess2_Start(ref Dictionary<String, Object> htContextItems);
        Boolean PreProcess2_Start(ref Hashtable htContextItems);
        Boolean PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems);
        Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems);
        Boolean PreProcess2_End(ref Dictionary<String, Object> htContextItems);
        Boolean PreProcess2_End(ref Hashtable htContextItems);
        Boolean PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex);
        Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex);
        Boolean PreProcess3_Start(ref Dictionary<String, Object> htContextItems);
        Boolean PreProcess3_Start(ref Hashtable htContextItems);
        Boolean PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems);
        Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems);
        Boolean PreProcess3_End(ref Dictionary<String, Object> htContextItems);
        Boolean PreProcess3_End(ref Hashtable htContextItems);
        Boolean PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex);
        Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex);
        Object GetContextValue_Start(ref String sContextName, ref Dictionary<String, Object> htContextItems);
        Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems);
        Object GetContextValue_End(ref String sContextName, ref Dictionary<String, Object> htContextItems);
        Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems);
        Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex);
        Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex);
        void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems);
        void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems);
        void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems);
        void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems);
        void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex);
        void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex);
        void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems);
        void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems);
        void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems);
        void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems);
        void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex);
        void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex);
        void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo);
        void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo);
        void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex);
        string GetDisplayURL_Start(ref String sTabName);
        string GetDisplayURL_End(ref String sTabName);
        string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex);
        Boolean ExecuteService_Start(ref String sServiceName);
        Boolean ExecuteService_End(ref String sServiceName);
        Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex);
    }
}

namespace Plf.Ramco.WebCallout.Interface
{
    /// <summary>The hooks that the runtime calls around its asynchronous tasks and services.</summary>
    public interface IIlboCallOut
    {
        bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems);
        bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems);
        bool EndPerformTask_Start(IAsyncResult ar);
        bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex);
        bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex);
        bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState);
        bool EndExecuteService_End(ref IAsyncResult ar);
        bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex);
        bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex);
        bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
    }
}
