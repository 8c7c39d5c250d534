/*
 * Implements the IILBO, IContext and IIlboCallOut members for a screen, and every member gives
 * back a fixed value: empty strings, null controls and variables, true for boolean steps, 1 for
 * instance counts and an empty target URL. The plain interface methods come first. Hook methods
 * follow, suffixed _Start, _End, _After_*, _Before_*, _Inside_* and _ErrHdlr, and most of them
 * come as a Dictionary<string, object> and a Hashtable overload with the same body. Most try/catch
 * members fail the same way: the catch passes a method description, an ILBO error code and the
 * exception message to FillMessageObject, which adds them to the message object of the
 * SessionManager held in the current HTTP session. The catch then rethrows, or, in the PerformTask
 * hooks, returns false. The class declares no fields, so no call depends on an earlier one and
 * calls may come in any order.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Web;
namespace IlboScreenBridge
{

/// <summary>
/// Holds no fields, so one instance can serve any sequence of calls, and no member's result depends
/// on its arguments. The interface members sit first and the hooks follow in the "Extra Event
/// Handlers Methods" region. FillMessageObject is the one helper that the catch blocks share.
/// </summary>
public class IlboScreenHandler2:IILBO,IContext, IIlboCallOut
	{
	/// <summary>
	/// Returns null for every control ID, empty and null IDs included, so any caller that goes on
	/// to use the returned IControl needs a null check first.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl(String sControlID)
	{
		try
		{
			
			return null;
		}
		catch(Exception ex)
		{
			// Records the failure before rethrowing. For sControlID = "btnSave" the method text
			// stored is ep_ui_prf : GetControl(sControlID = "btnSave"), with error number ILBO0004
			// and the exception's message as the text.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			// Wraps instead of using a bare throw, so callers catch a plain Exception with the
			// same message, while the original exception, with its own type and stack trace, stays
			// reachable through InnerException.
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Gives an empty string for every link, data item and instance number. nInstance is not
	/// range-checked, so 0, a negative value or a very large value all yield "".
	/// </summary>
	public String GetDataItem(String sLinkID,String sDataItemName,long nInstance)
	{
		try
		{
			
			
			return "";
		}
		catch(Exception ex)
		{
			// nInstance is a long and is appended without quotes, unlike the string arguments,
			// giving text such as GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
			// 3). A null sLinkID contributes nothing between its quotes.
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Accepts sValue and keeps nothing, so a later GetDataItem for the same link, item and
	/// instance still returns "" and not the value set here.
	/// </summary>
	public void SetDataItem(String sLinkID,String sDataItemName,long nInstance,String sValue)
	{
		try
		{
			
			
		}
		catch(Exception ex)
		{
			// sValue is written into the description in full, so a long value gives a long stored
			// message; a null value leaves the quotes empty, as in sValue = "".
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Neither reads nor alters nodeScreenInfo for any sTabName, so the node the caller holds after
	/// the call is exactly the one it passed in.
	/// </summary>
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
			
			
		}
		catch (Exception ex)
		{
			// The description embeds nodeScreenInfo.OuterXml, which is the node's full serialized
			// markup, child elements included, so a large screen node produces an equally large
			// stored message.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Returns null for every variable name, so a caller that reads a value from the returned
	/// IGlobalVariable must check for null first.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(String sVariable)
	{
		try
		{
			
			return null;
		}
		catch(Exception ex)
		{
			// Uses error number ILBO0008, the same code that the GetVariable overloads taking
			// htContextItems report further down, so both entry points show up alike in the
			// session messages.
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Reports success for any control, event name and event details, and always leaves sTargetURL
	/// as an empty string.
	/// </summary>
	public bool PerformTask(String sControlID,String sEventName,String sEventDetails, out string sTargetURL)
	{
		// C# requires an out parameter to be assigned before the method returns normally;
		// assigning it ahead of the try covers the return in the try without a second assignment
		// there.
		sTargetURL="";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			// Unlike the PerformTask_* hooks, which return false from their catch, this interface
			// method records the failure and then rethrows, so its caller sees an exception rather
			// than a false result.
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Reports one instance for every link and data item, whatever the names, so a caller that
	/// iterates up to the returned count makes exactly one pass.
	/// </summary>
	public long GetDataItemInstances(String sLinkID,String sDataItemName)
	{
		try
		{
			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	
	/// <summary>
	/// Returns true without side effects. PreProcess1, PreProcess2 and PreProcess3 differ only in
	/// the name and error code their catch blocks report: ILBO0011, ILBO0012 and ILBO0013.
	/// </summary>
	public bool PreProcess1()
	{
		try
		{
			
			return true;
		}
		catch(Exception ex)
		{
			// The description here carries only the method name with empty parentheses, since
			// PreProcess1 takes no arguments that could be logged.
			FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	public bool PreProcess2()
	{
		try
		{
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	public bool PreProcess3()
	{
		try
		{
			
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Changes nothing; the class holds no control state for it to reset.
	/// </summary>
	public void ResetControls()
	{
		try
		{
			
			
		}
		catch(Exception ex)
		{
			// Shares error code ILBO0002 and the ResetControls() name with the six ResetControls_*
			// hooks; only the prefix, ep_ui_prf here and sscvwsscmain there, tells the stored
			// messages apart.
			FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Leaves nodeScreenInfo untouched, so whatever XML the caller passed in is what it reads back
	/// after the call, for any sTabName.
	/// </summary>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
			
			
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Takes a task name in addition to the tab name. Neither is read, and nodeScreenInfo is
	/// returned as it was passed.
	/// </summary>
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
		try
		{
			
			
		}
		catch (Exception ex)
		{
			// The description lists tab, task and the node's OuterXml in that order under code
			// ILBO0017, which the three GetTaskData_* hooks report as well.
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
			throw new Exception(ex.Message,ex);
		} 
	}
	/// <summary>
	/// Returns an empty URL for every tab name, including null and empty names.
	/// </summary>
	public String GetDisplayURL(String sTabName)
	{
		try
		{
			
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

    /// <summary>
    /// Discards both the name and the value. GetContextValue does not read back anything set here;
    /// it answers true for every name.
    /// </summary>
    public void SetContextValue(String sContextName, Object sContextValue)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            // sContextValue is an object joined into a string, so its ToString() text appears
            // without quotes. A value of 42 gives sContextValue = 42, and null gives sContextValue
            // = followed directly by the closing parenthesis.
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns a boxed true for every context name, whereas the GetContextValue_* hooks return
    /// null. A caller casting this result to bool therefore gets true, and casting it to string
    /// fails.
    /// </summary>
    public Object GetContextValue(String sContextName)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #region "Extra Event Handlers Methods"

    /*
'*********************************************************************************
'Procedure       : Constructor_Start(ref htContextItems)	
'Description     : Starter Business Component Event
'Parameters      : 
'Return Value    : True
'Notes           : 
'*********************************************************************************
*/
    public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
	{
		// Returns true. This catch only wraps and rethrows: the Constructor_* hooks do not call
		// FillMessageObject, so a failure in one of them leaves no entry in the session's message
		// object.
		try
		{
			return true ;
		}
		catch(Exception ex)
		{			
			throw new Exception(ex.Message, ex);
		}
	}
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
        // Behaves like the Dictionary<string, object> overload. The ref parameter would let a hook
        // hand the caller a different map, but this one neither reads the map nor replaces it.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            // Wraps the original exception as InnerException with the same message, as the
            // Dictionary overload does, and adds no session message either.
            throw new Exception(ex.Message, ex);
        }
    }

    /*
    '*********************************************************************************
    'Procedure       : Constructor_After_AddViewInfo(ref htContextItems)	
    'Description     : Starter Business Component Event
    'Parameters      : 
    'Return Value    : True
    'Notes           : 
    '*********************************************************************************
    */
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
    {
        // Returns true and leaves htContextItems untouched, so after the call the caller's
        // variable still points at the same map with the same entries.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
        try
        {
            // Hashtable counterpart of the hook above; it has the same true result and also leaves
            // the map as it was.
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }
    /*
    '*********************************************************************************
    'Procedure       : Constructor_After_InitializeControls(ref htContextItems)	
    'Description     : Starter Business Component Event
    'Parameters      : 
    'Return Value    : True
    'Notes           : 
    '*********************************************************************************
    */
    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
    {
        // Returns true without reading or replacing htContextItems.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        try
        {
            // Hashtable counterpart with the same true result; like every Constructor_* hook it
            // rethrows without recording a session message.
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }
    /*
    '*********************************************************************************
    'Procedure       : Constructor_End(ref htContextItems)	
    'Description     : Starter Business Component Event
    'Parameters      : 
    'Return Value    : True
    'Notes           : 
    '*********************************************************************************
    */
    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
    {
        // Returns true and does nothing else; the catch below wraps and rethrows without a
        // FillMessageObject entry.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }
    public bool Constructor_End(ref Hashtable htContextItems)
    {
        try
        {
            // Same true result as the Dictionary overload above.
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// The try body is empty, so this hook returns with htContextItems untouched. Its catch reports
    /// under the sscvwsscmain prefix rather than ep_ui_prf, which separates hook entries from
    /// interface-method entries in the stored messages.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // The Start, End and ErrHdlr hooks, in both overloads, record the same
            // InitializeControls() text and ILBO0001 code, so a stored message alone does not show
            // which phase or overload raised it.
            FillMessageObject("sscvwsscmain : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Leaves htContextItems as passed and returns nothing.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// exx comes by ref, so a handler could replace or clear the exception the caller holds; this
    /// one leaves it as passed, and the caller's exception is unchanged after the call.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // Records ex, a failure raised inside this handler, and not exx, the exception the
            // handler was given.
            FillMessageObject("sscvwsscmain : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns with htContextItems untouched; it reports ILBO0002, like the plain ResetControls
    /// method.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Leaves the map as it was.
    /// </summary>
    public void ResetControls_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void ResetControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Leaves both htContextItems and exx as passed, so the caller's exception object is unchanged.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Leaves htContextItems untouched. Every AddViewInfo hook reports the text AddViewInfo() with
    /// code ILBO0003.
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Receives the session manager and the context by ref alongside the map. None of the three is
    /// read or reassigned, so the caller's references stay as they were.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Same parameters as the _After_Context hook; all three references are left as passed.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Takes exx in addition to the map, session manager and context, and leaves all four as
    /// passed.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns null. sControlID comes by ref, so a hook could change the control ID the caller goes
    /// on to use, but this one leaves it unchanged.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            // The description is built from sControlID as it stands when the catch runs, which
            // would reflect any change made to the ref argument before the failure.
            FillMessageObject("sscvwsscmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns null and leaves sControlID as passed.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns null, the same as the other GetControl hooks, and leaves exx as passed.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// All four values come by ref, nInstance included, and none is reassigned, so the caller
    /// continues with the link, item name and instance number it passed in. The result is always
    /// "".
    /// </summary>
    public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
            
            
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns "" and leaves every ref argument as passed.
    /// </summary>
    public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
            
            
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns "" in place of a data item value; sLinkID, sDataItemName, nInstance and exx are all
    /// left as passed.
    /// </summary>
    public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
            
            
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            
            
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns 1, which agrees with the plain GetDataItemInstances, so the interface method and the
    /// hook report the same instance count.
    /// </summary>
    public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns 1 and leaves the link, item name and map as passed.
    /// </summary>
    public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns 1 even while handling exx, so a caller that takes this result as the count still
    /// sees one instance.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// sValue comes by ref and is neither stored in htContextItems nor replaced, so the value the
    /// caller goes on to use is the one it passed.
    /// </summary>
    public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Leaves the link, item name, instance, value and map as passed.
    /// </summary>
    public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// The incoming exception is the parameter named ex, so the catch uses ex1; the stored message
    /// therefore carries ex1, the failure inside this handler, and not the ex being handled.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            
            
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            
            
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Overloads the interface GetVariable(String) by adding the context map. C# resolves to this
    /// one only when the caller passes both arguments with ref; the result is null either way.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
    {
        try
        {
            
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// The PerformTask_* hooks signal failure by returning false after recording the message, not
    /// by throwing, so a caller notices a failure only by checking the Boolean result or the
    /// session messages.
    /// </summary>
    public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
    {
        // Assigned before the try so that both the true return and the false return from the catch
        // leave sTargetURL definitely assigned as "", as C# requires of out parameters.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            // Returning false here ends the exception; its text survives only in the message
            // FillMessageObject adds, and its stack trace is not kept.
            return false;
        }
    }
    public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    /// <summary>
    /// Receives the context, session manager, message object, screen launcher and data broker by
    /// ref. None of them is read or replaced, and the hook returns true with sTargetURL empty.
    /// </summary>
    public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    /// <summary>
    /// Same parameter list as _After_Context; it returns true, leaves every ref argument as passed
    /// and sets sTargetURL to "".
    /// </summary>
    public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    /// <summary>
    /// bServiceResult comes by ref and is left as passed, so the service result the caller holds is
    /// not changed by this hook. The hook itself returns true whatever that result is.
    /// </summary>
    public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    /// <summary>
    /// Returns true whatever bServiceResult says, with sTargetURL set to "" and all ref arguments
    /// left as passed.
    /// </summary>
    public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    /// <summary>
    /// Returns true, the success value, while handling ex, and leaves ex as passed; its own
    /// failures are recorded from ex1 and turned into a false result.
    /// </summary>
    public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
            return false;
        }
    }
    public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
            return false;
        }
    }

    /// <summary>
    /// Leaves sTabName, nodeScreenInfo and the map as passed.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Takes the same arguments as the _Start and _End hooks and, like them, neither reads sTabName
    /// nor changes nodeScreenInfo.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Leaves the node and the map unchanged.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// ex comes by ref and is left as passed; the catch records ex1 under code ILBO0010.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            
            
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            
            
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    /// <summary>
    /// Returns true and leaves the map untouched. The PreProcess1 hooks report ILBO0011, matching
    /// the plain PreProcess1 method.
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true and leaves the map untouched.
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true and leaves ex as passed.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex1) 
        {
            FillMessageObject("sscvwsscmain : PreProcess1()", "ILBO0011", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : PreProcess1()", "ILBO0011", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    /// <summary>
    /// Returns true; the PreProcess2 _Start, _End and _ErrHdlr hooks report ILBO0012, matching the
    /// plain PreProcess2 method.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Has no exception parameter; it returns true and leaves htContextItems as passed.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true and leaves the map as passed.
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true without altering ex or the map.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : PreProcess2()", "ILBO0012", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : PreProcess2()", "ILBO0012", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    /// <summary>
    /// Returns true; the PreProcess3 _Start, _End and _ErrHdlr hooks report ILBO0013, matching the
    /// plain PreProcess3 method.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true and leaves the map as passed.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true and leaves the map as passed.
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true and leaves ex and the map as passed.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : PreProcess3()", "ILBO0013", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : PreProcess3()", "ILBO0013", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Returns null for every name, unlike the interface GetContextValue, which returns a boxed
    /// true; sContextName comes by ref and is not reassigned.
    /// </summary>
    public Object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns null and leaves the name and the map as passed.
    /// </summary>
    public Object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns null in place of a context value while handling ex, which stays as passed.
    /// </summary>
    public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// sContextValue comes by ref as an object. It is neither stored in htContextItems nor
    /// replaced, so nothing set here is visible to the GetContextValue hooks.
    /// </summary>
    public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Leaves the name, value and map as passed.
    /// </summary>
    public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Leaves ex as passed. The catch describes sContextValue through its ToString() text, so for a
    /// complex object the log shows whatever that override returns.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            
            
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            
            
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Leaves sTabName, nodeScreenInfo and the map as passed, for any tab.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Leaves the node as the caller passed it.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Leaves ex and the node as passed; the catch records ex1 under ILBO0016.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            
            
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            
            
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Unlike most hooks, the GetTaskData, GetDisplayURL and ExecuteService hooks take no context
    /// map and come in a single overload. This one leaves all its ref arguments as passed.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        } 
    }
    /// <summary>
    /// Leaves sTabName, sTaskName and nodeScreenInfo as passed.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
            
            
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        } 
    }
    /// <summary>
    /// Leaves all four ref arguments as passed, ex included.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        try
        {
            
            
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        } 
    }

    /// <summary>
    /// Returns an empty string for every tab, matching the plain GetDisplayURL.
    /// </summary>
    public String GetDisplayURL_Start(ref String sTabName)
    {
        try
        {
            
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns "" and leaves sTabName as passed.
    /// </summary>
    public String GetDisplayURL_End(ref String sTabName)
    {
        try
        {
            
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns "" while handling ex, which stays as passed.
    /// </summary>
    public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
    {
        try
        {
            return "";
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Returns true for every service name. Error code ILBO0019 is reported only by the three
    /// ExecuteService hooks, since the class has no plain ExecuteService method.
    /// </summary>
    public bool ExecuteService_Start(ref String sServiceName)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true and leaves sServiceName as passed.
    /// </summary>
    public bool ExecuteService_End(ref String sServiceName)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("sscvwsscmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true and leaves both the service name and ex as passed.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
    {
        try
        {
            
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("sscvwsscmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    #endregion

    #region "FillMessageObject"
    /*
    '********************************************************************************
    'Procedure        : FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    'Description      : To add the message
    'Parameters Used  : 
    '                    1. sMethod        (In String Datatype)
    '                    2. sErrNumber     (In String Datatype)
    '                    3. sErrMessage    (In String Datatype)
    'Return Value     : None
    'Notes            : 
    '********************************************************************************
    */
    public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
	{
		// Looks up the object stored under the "SessionManager" key of the current ASP.NET
		// session, casts it to ISessionManager, gets its message object and adds one entry. The
		// entry takes the error number, the message text and the method description, with an empty
		// fourth argument and "5" as the fifth. The empty catch drops any failure on the way, such
		// as no current HttpContext, no session, no entry under the key or a value of another
		// type. A caller inside its own catch block therefore still reaches its rethrow or its
		// false return.
		try
		{
			ISessionManager ISManager;
			// HttpContext.Current belongs to the request whose thread runs this call, so the
			// message goes to that user's session. Outside a request it is null, the access
			// throws, and the catch below absorbs it.
			ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
			IMessage IMsg;
			IMsg = ISManager.GetMessageObject();
			// The argument order differs from this method's own parameters: error number first,
			// then the message text, then the method description. For example, ("ILBO0004",
			// "Object reference not set", "ep_ui_prf : GetControl(...)").
			IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");
		}
		catch (System.Exception)
		{
			
		}
	}
	#endregion
	#region "Extra Event Handler Methods"

	/// <summary>
	/// The asynchronous hooks in this region have no try/catch, so an exception from one reaches
	/// its caller unwrapped and without a FillMessageObject entry. This one returns true without
	/// invoking cb.
	/// </summary>
	public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		
		return true;
	}
	/// <summary>
	/// Returns true without invoking cb and leaves htContextItems as passed.
	/// </summary>
	public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		
		return true;
	}
	/// <summary>
	/// Takes only the IAsyncResult and does not inspect it, so true comes back whether or not the
	/// operation behind it has completed.
	/// </summary>
	public Boolean EndPerformTask_Start(IAsyncResult ar)
	{
		
		return true;
	}
	/// <summary>
	/// Returns true whatever bServiceResult holds, and leaves every ref argument, the service
	/// result included, as passed.
	/// </summary>
	public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
	{
		
		return true;
	}
	/// <summary>
	/// Returns true and leaves the context, session manager, message object, launcher and broker
	/// references as passed.
	/// </summary>
	public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		
		return true;
	}
	/// <summary>
	/// Same parameters as _After_Context, with the same true result and no reassignment.
	/// </summary>
	public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		
		return true;
	}
	/// <summary>
	/// Returns true and leaves bServiceResult and the other ref arguments as passed.
	/// </summary>
	public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
	{
		
		return true;
	}
	/// <summary>
	/// Returns true while handling ex, which is left as passed.
	/// </summary>
	public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		
		return true;
	}
    /// <summary>
    /// Returns true with every ref argument left as passed.
    /// </summary>
    public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
	/// <summary>
	/// Returns true and leaves ex as passed, without invoking cb.
	/// </summary>
	public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		
		return true;
	}
	/// <summary>
	/// Takes no context map; it returns true without invoking cb.
	/// </summary>
	public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
	{
		
		return true;
	}
	/// <summary>
	/// ar comes by ref and is left as passed, so the caller keeps the same IAsyncResult after the
	/// call.
	/// </summary>
	public Boolean EndExecuteService_End(ref IAsyncResult ar)
	{
		
		return true;
	}
	/// <summary>
	/// Returns true and leaves ex as passed.
	/// </summary>
	public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
	{
		
		return true;
	}
	/// <summary>
	/// Returns true and leaves both ar and ex as passed.
	/// </summary>
	public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
	{
		
		return true;
	}

	/// <summary>
	/// Returns true without invoking cb. bServiceResult and the other ref arguments keep the values
	/// the caller passed.
	/// </summary>
	public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
	{
		
		return true;
	}
	#endregion

}
}
