/*
 * Checks, for each of nine callout screens, the answers the host would see. IILBO members must
 * give fixed defaults, an unset context name must give null, and the callout hooks must return
 * true or empty results with their collections left in place. Messages must be recorded only when
 * the current request carries a session manager. Each test builds its screen and arguments through
 * Program, so a change there alters what is tested.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace tests
{
    /// <summary>
    /// Each test runs over the nine screens, each created by its name from the callout assembly
    /// and used through the host's interfaces, as the example does.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Each name is wrapped in a one-element array because MemberData passes each array as one
        /// theory's arguments.
        /// </summary>
        public static IEnumerable<object[]> Screens = new[] { "edkbkcc", "edkconswiprep", "edkrepsbkbrs_rep", "edkrepsbkbrs_report",
            "edkrepsbkbrs_reps", "pfss_reports", "printcashposition", "repfp", "reptaxdep" }.Select(sScreen => new object[] { sScreen });

        private static bool IsAsync(MethodInfo oMethod)
        {
            // Hooks are split by name prefix, so any Begin or End member is checked only for
            // returning true and not against the defaults of the other hooks.
            return oMethod.Name.StartsWith("Begin") || oMethod.Name.StartsWith("End");
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenObjectAnswersWithItsDefaults(string sScreen)
        {
            IILBO oScreen = (IILBO)Program.CreateScreen(sScreen);
            XmlNode oNode = new XmlDocument().CreateElement("screen");
            string sTargetURL;

            // Every screen must give the same defaults: null for controls and variables, empty
            // strings for data and URLs, one instance, and true from tasks and the pre-process
            // steps. The void members only have to run without throwing.
            Assert.Null(oScreen.GetControl("ctrl"));
            Assert.Null(oScreen.GetVariable("var"));
            Assert.Equal("", oScreen.GetDataItem("link", "item", 1));
            Assert.Equal("", oScreen.GetDisplayURL("tab"));
            Assert.Equal(1, oScreen.GetDataItemInstances("link", "item"));
            Assert.True(oScreen.PerformTask("ctrl", "event", "details", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(oScreen.PreProcess1());
            Assert.True(oScreen.PreProcess2());
            Assert.True(oScreen.PreProcess3());
            oScreen.SetDataItem("link", "item", 1, "value");
            oScreen.UpdateScreenData("tab", oNode);
            oScreen.ResetControls();
            oScreen.GetScreenData("tab", oNode);
            oScreen.GetTaskData("tab", "task", oNode);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextGivesNullForAnUnsetName(string sScreen)
        {
            IContext oScreen = (IContext)Program.CreateScreen(sScreen);

            // Only the read of a never-set name is checked; reading back "name" is not.
            oScreen.SetContextValue("name", "value");
            Assert.Null(oScreen.GetContextValue("unset"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void LifecycleHooksPassThroughAndHandBackTheContextItems(string sScreen)
        {
            object oScreen = Program.CreateScreen(sScreen);
            foreach (MethodInfo oMethod in typeof(IIlboCallOut).GetMethods().Where(oMethod => !IsAsync(oMethod)))
            {
                // Arguments puts a fresh empty Dictionary or Hashtable in the context-item slot,
                // which is kept here to compare after the call.
                object[] oArguments = Program.Arguments(oMethod, oScreen, new SessionManager());
                int nIndex = Program.ContextItemIndex(oMethod);
                object oContextItems = nIndex < 0 ? null : oArguments[nIndex];

                object oResult = oMethod.Invoke(oScreen, oArguments);

                Type oType = oMethod.ReturnType;
                // The cast to object gives the conditional one type, and static Equals then
                // compares boxed values, so a boxed 1L matches. Void and other return types expect
                // null, which is what Invoke gives for void.
                object oExpected = oType == typeof(bool) ? true : oType == typeof(string) ? "" : oType == typeof(long) ? (object)1L : null;
                Assert.True(Equals(oExpected, oResult), oMethod + " gave " + oResult);
                if (nIndex >= 0)
                    Assert.Same(oContextItems, oArguments[nIndex]);
                if (oMethod.Name.StartsWith("PerformTask_"))
                    Assert.Equal("", oArguments[3]);
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsyncHooksReturnTrue(string sScreen)
        {
            object oScreen = Program.CreateScreen(sScreen);
            foreach (MethodInfo oMethod in typeof(IIlboCallOut).GetMethods().Where(IsAsync))
            {
                // The cast throws if a hook returns anything but a bool, which fails the test.
                Assert.True((bool)oMethod.Invoke(oScreen, Program.Arguments(oMethod, oScreen, new SessionManager())), oMethod.ToString());
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectRecordsTheErrorInTheSessionMessageList(string sScreen)
        {
            SessionManager oSessionManager = new SessionManager();
            // The request must be current before the call, since without it the screen records
            // nothing.
            HttpContext.Current = Program.NewRequest(oSessionManager);

            Program.FillMessageObject(Program.CreateScreen(sScreen), sScreen + " : GetControl()", "ILBO0004", "failed");

            // The nested arrays are compared by content: exactly one entry, ordered as number,
            // message, label, then an empty field and severity 5.
            Assert.Equal(new[] { new[] { "ILBO0004", "failed", sScreen + " : GetControl()", "", "5" } }, ((Message)oSessionManager.GetMessageObject()).Entries);
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectRecordsNothingWithoutASessionManager(string sScreen)
        {
            SessionManager oSessionManager = new SessionManager();
            object oScreen = Program.CreateScreen(sScreen);

            // Both calls must return without throwing: first with no current request, then with a
            // request whose session lacks the manager.
            HttpContext.Current = null;
            Program.FillMessageObject(oScreen, "label", "ILBO0004", "failed");
            HttpContext.Current = Program.NewRequest(oSessionManager);
            HttpContext.Current.Session.Remove("SessionManager");
            Program.FillMessageObject(oScreen, "label", "ILBO0004", "failed");

            // The screen never had a way to reach this manager, so its list must stay empty.
            Assert.Empty(((Message)oSessionManager.GetMessageObject()).Entries);
        }
    }
}
