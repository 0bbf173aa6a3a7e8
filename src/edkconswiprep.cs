/*
 * Provides a screen-level callout object that the hosting web runtime drives through IILBO,
 * IIlboCallOut and IContext, answering every query with a fixed default and letting every step go
 * on. The interface methods (GetControl, GetDataItem, PerformTask and the rest) and the hook
 * methods with _Start, _After_..., _End and _ErrHdlr suffixes share one shape: a try block that
 * returns a constant or does nothing, and a catch that reports through FillMessageObject. Most
 * hooks come in pairs that differ only in taking the context items as a Dictionary<string, object>
 * or as a Hashtable. FillMessageObject is the only member that touches shared state, reading the
 * session manager from the current HTTP session to queue error messages. The class keeps no
 * fields, so the order of calls never changes what any of them returns.
 */
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
namespace repbkedk_dep_
{
	/// <summary>
	/// Holds no fields, so one instance gives the same answers to any number of calls from any
	/// number of stages, and nothing set through one member is visible through another.
	/// </summary>
	public class edkconswiprep : IILBO, Plf.Ramco.WebCallout.Interface.IIlboCallOut , IContext
	{
		/// <summary>
		/// Returns null for every control ID. Its catch reports under the ep_ui_prf label with code
		/// ILBO0004, the same code that the GetControl_* hooks further down use.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception exp)
			{
				// FillMessageObject swallows its own failures, so the rethrow on the next line is
				// always reached, whether or not the message could be queued.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exp.Message);
				// Wraps the error in a plain Exception with the same message and keeps the
				// original as InnerException, so a caller that catches a more specific exception
				// type will not match here.
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns an empty string for any link, data item and instance number, so every item reads
		/// as blank.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				// The report text embeds all three arguments, with the number appended as text;
				// for example nInstance = 2 ends the label with "nInstance = 2)".
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Accepts any value and stores nothing, so a following GetDataItem for the same item still
		/// returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception exp)
			{
				// sValue is copied into the message text in full, so a long value gives an equally
				// long message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Leaves the screen XML node as it came in, because the try block is empty.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exp)
			{
				// Reading nodeScreenInfo.OuterXml puts the node's complete XML into the message,
				// so large screens give large messages.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns null for every variable name; the matching hook overloads further down answer
		/// the same way.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Reports success for any control and event and hands back no target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned before the try so that the out parameter already holds a value when the
			// method returns, as C# requires for out parameters.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Reports a count of one for every link and data item, whatever names are passed.
		/// </summary>
		public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				// Uses code ILBO0006, shared with the GetDataItemInstances_* hooks, so messages
				// from the method and its hooks carry the same code.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true with no checks, so this stage never stops the caller's flow.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Same fixed true result as PreProcess1, reported under its own code ILBO0012 on failure.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Same fixed true result, reported under code ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Resets nothing, because the class keeps no control state to clear.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		
		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the caller's node holds only what the caller put
		/// into it.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Adds no task data to nodeScreenInfo for any tab or task name.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is offered.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				
				
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Stores nothing, so GetContextValue still returns null right after a value is set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception exp)
			{
				// String concatenation calls ToString on sContextValue, and a null value adds
				// nothing to the text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns null for every context name, as the GetContextValue_Start, _End and _ErrHdlr
		/// hooks do. No context value is stored by default.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true for any context items. Unlike most members here, the Constructor_* hooks
		/// rethrow without calling FillMessageObject, so a failure in them queues no message.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the hook above, with the same true result and the same unreported
		/// rethrow.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true after the view information is added; the context items are left as passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo with the same fixed true result.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true once controls are initialized; nothing in the context items is read or
		/// changed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls, returning true the same way.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Last constructor hook; it returns true and leaves the context items untouched.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of Constructor_End with the same result and rethrow behaviour.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Leaves the context items alone; because the parameter is passed by ref a hook could
		/// replace the caller's dictionary, but this one leaves the reference as passed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				// Every InitializeControls hook reports with the same label and code ILBO0001, so
				// the message alone does not show which stage raised it.
				FillMessageObject("edkconswiprep : InitializeControls()","ILBO0001",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of InitializeControls_Start; it does nothing in its try block.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : InitializeControls()","ILBO0001",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Runs no work at the end of control initialization and leaves the context items as
		/// passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : InitializeControls()","ILBO0001",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of InitializeControls_End with an empty try block.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : InitializeControls()","ILBO0001",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Receives the failing exception by ref and leaves it as it is, so the caller keeps the
		/// same exception object after this returns.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : InitializeControls()","ILBO0001",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the handler above; exx and the context items both come back unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : InitializeControls()","ILBO0001",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Does nothing at the start of a reset; the context items are not read.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				// The ResetControls hooks all report under code ILBO0002, the code ResetControls
				// itself uses.
				FillMessageObject("edkconswiprep : ResetControls()","ILBO0002",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of ResetControls_Start with an empty try block.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : ResetControls()","ILBO0002",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Does nothing at the end of a reset and returns without a value.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : ResetControls()","ILBO0002",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of ResetControls_End, also empty.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : ResetControls()","ILBO0002",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Leaves exx unchanged and adds no message of its own, so the reset failure passes through
		/// as raised.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : ResetControls()","ILBO0002",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the reset error handler with the same pass-through behaviour.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : ResetControls()","ILBO0002",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Does nothing when view information is about to be added; the AddViewInfo hooks all
		/// report under ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : AddViewInfo()","ILBO0003",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of AddViewInfo_Start with an empty try block.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : AddViewInfo()","ILBO0003",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Gets the session manager and the context by ref and reads or replaces neither, so the
		/// caller's references stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : AddViewInfo()","ILBO0003",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext are left as
		/// passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : AddViewInfo()","ILBO0003",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Runs nothing at the end of AddViewInfo and leaves all three ref arguments untouched.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : AddViewInfo()","ILBO0003",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of AddViewInfo_End with the same empty try block.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : AddViewInfo()","ILBO0003",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Leaves the exception, session manager and context unchanged, so the failure reaches the
		/// caller as it was raised.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : AddViewInfo()","ILBO0003",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the AddViewInfo error handler with the same behaviour.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : AddViewInfo()","ILBO0003",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns null for any control ID and leaves sControlID as passed, though the ref
		/// parameter would let a hook rename it.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetControl_Start, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns null after the lookup, for every control ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetControl_End with the same null result.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns null even when given an exception, and leaves exx unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr with the same null result.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns an empty string and leaves the link, item name and instance number as passed,
		/// although all three are ref parameters.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetDataItem_Start, also returning an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns an empty string at the end of a data item read for any arguments.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetDataItem_End with the same result.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns an empty string when a read fails, leaving exx untouched.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr with the same empty result.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns a count of one and leaves sLinkID and sDataItemName as passed.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetDataItemInstances_Start, also returning one.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns one at the end of the instance count for every item.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetDataItemInstances_End with the same count.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns one even on failure, so a caller that uses this value gets a single instance
		/// rather than zero.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the instance-count error handler, also returning one.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Leaves the incoming value and its target untouched; the SetDataItem hooks all report
		/// under ILBO0007.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetDataItem_Start with an empty try block.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Does nothing after a data item is written, and sValue stays as passed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetDataItem_End, also empty.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Leaves ex as it is, so a failed write is neither cleared nor replaced here.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the SetDataItem error handler with the same behaviour.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns null for any variable name; sVariable is left as passed although it is a ref
		/// parameter.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the overload above, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true and an empty target URL. Unlike the other hooks above, the PerformTask_*
		/// catches report and then return false instead of throwing, so a failure shows up as a
		/// false result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Set before the try so that both the true path and the false path from the catch
			// leave the out parameter assigned.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				// Returning false is the only failure signal; the exception object itself does not
				// leave this method.
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_Start with the same true result and false-on-failure
		/// catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Gets the context, session manager, IMessage, IScreenObjectLauncher and IDataBroker by
		/// ref and leaves every one of them as passed.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_After_Context with the same pass-through of all ref
		/// arguments.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true right before the service runs, so nothing here holds the service call back.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService, also returning true.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// bServiceResult comes in by ref and is not changed, so the service outcome passes through
		/// as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService with bServiceResult left unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true and an empty target URL as the last PerformTask step, for either service
		/// result.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_End with the same results.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true and an empty URL even when handed an exception, and leaves ex as passed.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr with the same true result.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Leaves the tab name and node untouched before screen data is updated; the
		/// UpdateScreenData hooks all report under ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_Start with an empty try block.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Does nothing for any tab name, so no tab gets special handling during the update.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the tab hook above, also empty.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Runs no work after the screen data update and leaves the node as it is.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_End, also empty.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Leaves ex unchanged, so an update failure passes through as raised.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the UpdateScreenData error handler with the same behaviour.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true at the start of PreProcess1 for any context items.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess1()","ILBO0011",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess1_Start, also returning true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess1()","ILBO0011",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true at the end of PreProcess1.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess1()","ILBO0011",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess1_End with the same result.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess1()","ILBO0011",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true even when handed an exception, and ex is left as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess1()","ILBO0011",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr, also returning true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess1()","ILBO0011",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true at the start of PreProcess2; failures are reported under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess2()","ILBO0012",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess2_Start with the same true result.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess2()","ILBO0012",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true after the PreProcess2 service call; the context items are not read.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess1()","ILBO0011",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService, also returning true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess1()","ILBO0011",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true at the end of PreProcess2.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess2()","ILBO0012",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess2_End with the same result.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess2()","ILBO0012",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true even when handed an exception, leaving ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess2()","ILBO0012",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr, also returning true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess2()","ILBO0012",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true at the start of PreProcess3; failures are reported under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess3()","ILBO0013",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess3_Start with the same true result.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess3()","ILBO0013",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true after the PreProcess3 service call without touching the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess1()","ILBO0011",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService, also returning true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess1()","ILBO0011",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true at the end of PreProcess3.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess3()","ILBO0013",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess3_End with the same result.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess3()","ILBO0013",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true even when handed an exception, leaving ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess3()","ILBO0013",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr, also returning true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : PreProcess3()","ILBO0013",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// sContextName and the context items come in by ref and are left as passed; failures share
		/// code ILBO0014 with GetContextValue.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// End-of-lookup hook with the same ref arguments, also left as passed.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Leaves ex as passed, so a failed lookup is not cleared here.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// sContextValue arrives by ref as object and is left as passed, so the value given to
		/// SetContextValue is not altered here.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetContextValue_Start with an empty try block.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Stores nothing after a context value is set; the SetContextValue hooks report under
		/// ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetContextValue_End, also empty.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Leaves ex unchanged, so a failed set passes through as raised.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the SetContextValue error handler.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Adds nothing to nodeScreenInfo before screen data is gathered; the GetScreenData hooks
		/// report under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetScreenData_Start with an empty try block.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Adds nothing to the node after screen data is gathered.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetScreenData_End, also empty.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Leaves ex and the node as passed when gathering screen data fails.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Hashtable form of the GetScreenData error handler.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Takes no context items and has no Hashtable form, unlike most hooks; tab name, task name
		/// and node all pass through unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Runs nothing after task data is gathered and leaves the node as it is.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Leaves ex unchanged when gathering task data fails; reports use code ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns an empty string before the display URL is worked out, for every tab name.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				
				
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns an empty string at the end of the display URL step.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				
				
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns an empty string even when handed an exception; failures share code ILBO0018 with
		/// GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				
				
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true for any service name, so nothing here stops the service from running.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true after any service, leaving sServiceName as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true even when handed an exception, and ex is left unchanged; reports use code
		/// ILBO0019.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("edkconswiprep : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Queues an error message on the session's message object; every catch in this class that
		/// reports a failure goes through here before it rethrows or returns false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Throws if there is no current request or session, if the session holds no
				// SessionManager entry, or if that entry has another type; the empty catch below
				// absorbs each case.
				ISessionManager ISManagerObj = (ISessionManager) HttpContext.Current.Session["SessionManager"];
				IMessage IMsgObj = ISManagerObj.GetMessageObject();
				// Passes the code, the text and the method label, followed by an empty string and
				// the fixed argument "5".
				IMsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}
		}
		
		
		/// <summary>
		/// The asynchronous hooks have no try/catch and return true; each takes the context items
		/// only as a Dictionary, never as a Hashtable.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true after the asynchronous task has begun, leaving cb and reqState unused.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true for any IAsyncResult without reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}


		/// <summary>
		/// Returns true and leaves bServiceResult and every other ref argument as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true once the context is available to the asynchronous task; the ref arguments
		/// are not changed.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true before the asynchronous service call, so the call goes ahead.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true after the asynchronous service finishes; bServiceResult is passed through
		/// unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true even when handed an exception from the asynchronous end step, leaving ex as
		/// passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true once the context is available at the end of the asynchronous task.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true even when the asynchronous start fails, and ex is not changed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true for any callback and request state before an asynchronous service begins.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the IAsyncResult reference as passed.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true even when starting the asynchronous service fails.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true even when ending the asynchronous service fails, leaving ar and ex
		/// unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true after the asynchronous service step, with bServiceResult and the other ref
		/// arguments left as passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

	}
}
