/*
 * Tests the engine session wrapper and a wide sample of module classes against what the engine
 * reports. They cover which session is current, how an engine error becomes a CERROR and stays
 * readable until the next ordinary call, and how created objects get distinct handles and read as
 * null once released or once their session ends. They also cover what document, scripting, dialog
 * and utility calls return with no user and nothing loaded. Parallel test runs are turned off for
 * the assembly because the current session, current documents and error state are all reached
 * through static members. Each test gets a new session from the field initialiser and disposes it
 * afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Ixritra.GXNet;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ixritra.Tests
{
    /// <summary>
    /// Each test runs in an engine session of its own, made current for its calls.
    /// </summary>
    public class EngineTests : IDisposable
    {
        /// <summary>
        /// The window handle 4242 given here is what GetParentWND reports for calls made in this
        /// session.
        /// </summary>
        readonly CGX_NET m_geo = new CGX_NET("EngineTests", "1.0", "Ixritra", 512, 4242, 0);

        public void Dispose()
        {
            m_geo.Dispose();
        }

        [Fact]
        public void Session_IsCurrentWhileOpen_AndDisposeRestoresThePreviousOne()
        {
            // The outer session is this class's own, current since the field initialiser ran.
            IntPtr outer = CGX_NET.GetGeoGXHandle();
            var inner = new CGX_NET("Inner", "2.0", "", 0, 7, 0);
            Assert.Equal("Inner", inner.ProgramName);
            Assert.Equal("2.0", inner.Version);
            Assert.Equal(7, inner.WindowHandle);
            // A new session is current as soon as it is constructed, and its window handle 7
            // becomes the parent window.
            Assert.NotEqual(outer, CGX_NET.GetGeoGXHandle());
            Assert.Equal(7, CGUI.GetParentWND());

            // Disposing the inner session brings back the outer one and its parent 4242, with no
            // error pending.
            inner.Dispose();
            Assert.Equal(outer, CGX_NET.GetGeoGXHandle());
            Assert.Equal(4242, CGUI.GetParentWND());
            Assert.Equal(0, CGX_NET.iCheckError());
            Assert.Equal(0, CGX_NET.sCheckTerminate());
            // Called with no error pending; it must simply return.
            CGX_NET.ShowError();
        }

        [Fact]
        public void EngineError_ReachesTheCallerAsCERROR_AndStaysUntilTheNextCall()
        {
            // With no database loaded, asking for the current one fails with module EDB and code
            // 2.
            var e = Assert.Throws<CERROR>(() => CEDB.Current());
            Assert.Equal("EDB", e.ModuleName);
            Assert.Equal("no current database", e.Message);
            Assert.Equal(2, e.Code);

            string module = null, message = null;
            int code = 0;
            // The same error is still readable from the engine after the throw: both checks report
            // 1 and sGetError yields its three parts.
            Assert.Equal(1, CGX_NET.iCheckError());
            Assert.Equal(1, CGX_NET.sCheckTerminate());
            Assert.NotEqual(0, CGX_NET.sGetError(ref module, ref message, ref code));
            Assert.Equal(new object[] { "EDB", "no current database", 2 }, new object[] { module, message, code });

            // The error queries leave the error in place, but iHaveCurrent, an ordinary call,
            // clears it.
            Assert.Equal(0, CEDB.iHaveCurrent());
            Assert.Equal(0, CGX_NET.iCheckError());
        }

        [Fact]
        public void CallWithNoSession_FailsWithTheNoSessionError()
        {
            IntPtr mine = CGX_NET.GetGeoGXHandle();
            // A zero handle leaves no session current; finally restores this class's session for
            // Dispose and later tests.
            CGX_NET.SetGeoGXHandle(IntPtr.Zero);
            try
            {
                // With no session even creating an object fails, from module META, and the error
                // is still recorded.
                var e = Assert.Throws<CERROR>(() => CMETA.Create());
                Assert.Equal("META", e.ModuleName);
                Assert.Contains("no engine session", e.Message);
                Assert.Equal(1, CGX_NET.iCheckError());
            }
            finally
            {
                CGX_NET.SetGeoGXHandle(mine);
            }
        }

        [Fact]
        public void ShowError_ShowsTheEngineErrorWithTheModuleAsCaption()
        {
            var e = Assert.Throws<CERROR>(() => CMAP.Current());
            string caption = null;
            // ShowError blocks while its window is open, and a WinForms timer ticks on this
            // thread's message loop meanwhile. It polls every 100 ms until a form is open, then
            // records that form's caption and closes it.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, a) =>
            {
                Form box = Application.OpenForms.Cast<Form>().LastOrDefault();
                if (box == null)
                    return;
                timer.Stop();
                caption = box.Text;
                box.Close();
            };
            timer.Start();
            CGX_Util.ShowError(e);
            timer.Dispose();
            // The caption is the module name, here MAP from the failed CMAP.Current.
            Assert.Equal("MAP", caption);
        }

        [Fact]
        public void Create_GivesEachObjectItsOwnHandle_AndDisposeReleasesIt()
        {
            // Each entry creates one engine object; CST appears twice, through Create and
            // CreateExact.
            Func<CHANDLE>[] creators =
            {
                C3DN.Create, CACQUIRE.Create, CAGG.Create, CBIGRID.Create, CDMPPLY.Create, CDOCU.Create,
                CDSEL.Create, CIEXP.Create, CIP.Create, CIPJ.Create, CITR.Create, CKENGRAV.Create,
                CKGRD.Create, CLPT.Create, CMETA.Create, CMSTK.Create, CNGRD.Create, CPAGG.Create,
                CPAT.Create, CPIC.Create, CPLY.Create, CRGRD.Create, CST.Create, CST2.Create,
                CVVEXP.Create, CST.CreateExact, CLST.AssayChannel, CSBF.hGetSYS,
            };
            CHANDLE[] made = creators.Select(create => create()).ToArray();
            Assert.All(made, h => Assert.True(h.bIsValid()));
            int gpx = CUSACE.Create_GPX();
            // Create_GPX returns a bare int, so it joins the distinctness check but not the
            // dispose loop; the count equals length plus one only when no handle repeats.
            Assert.Equal(made.Length + 1, made.Select(h => h.Handle).Append(gpx).Distinct().Count());

            foreach (CHANDLE h in made)
            {
                h.Dispose();
                Assert.True(h.bIsNull());
                Assert.Throws<CREFERENCE_ERROR>(() => h.CheckValid());
            }
            // Disposing an already disposed wrapper again records no engine error.
            made[0].Dispose();
            Assert.Equal(0, CGX_NET.iCheckError());
        }

        [Fact]
        public void Wrapper_ReadsAsNull_WhenTheEngineDeletesItsObject()
        {
            var inner = new CGX_NET("Inner", "1.0", "", 0, 0, 0);
            CMETA meta = CMETA.Create();
            meta.CheckValid();
            // Ending the session that owns meta leaves the wrapper reading as null, and disposing
            // it afterwards raises nothing.
            inner.Dispose();
            Assert.True(meta.bIsNull());
            Assert.Throws<CREFERENCE_ERROR>(() => meta.CheckValid());
            meta.Dispose();
        }

        [Fact]
        public void Documents_WithNothingLoaded_HaveNoCurrentOne()
        {
            Assert.Equal(0, CEDB.iHaveCurrent());
            Assert.Equal(0, CEMAP.iHaveCurrent());
            Assert.Equal(0, CEMAPTEMPLATE.iHaveCurrent());
            Assert.True(CEDB.CurrentIfExists().bIsNull());
            Assert.True(CEMAP.CurrentIfExists().bIsNull());
            Assert.True(CEMAPTEMPLATE.CurrentIfExists().bIsNull());
            // UnLoadAll with nothing loaded raises nothing; Current then throws from each class's
            // own module.
            CEDB.UnLoadAll();
            CEMAP.UnLoadAll();
            CEMAPTEMPLATE.UnLoadAll();
            Assert.Equal("EMAP", Assert.Throws<CERROR>(() => CEMAP.Current()).ModuleName);
            Assert.Equal("EMAPTEMPLATE", Assert.Throws<CERROR>(() => CEMAPTEMPLATE.Current()).ModuleName);
            Assert.Equal("ARCDB", Assert.Throws<CERROR>(() => CARCDB.Current()).ModuleName);
            Assert.Equal("DH", Assert.Throws<CERROR>(() => CDH.Current()).ModuleName);
            // SelTblGUI with nothing loaded gives a null wrapper rather than throwing.
            Assert.True(CARCDB.SelTblGUI().bIsNull());
            Assert.Equal(0, CDH.iHaveCurrent());
            Assert.Equal(0, CDH.iIsESRI());
        }

        [Fact]
        public void ScriptingSession_AnswersFromTheEngine()
        {
            // The test session counts as a script: not interactive, no stop request, not
            // recording.
            Assert.Equal(1, CSYS.iScript());
            Assert.Equal(0, CSYS.iInteractive());
            Assert.Equal(0, CSYS.iCheckStop());
            Assert.Equal(0, CSYS.iScriptRecord());
            Assert.Equal(0, CSYS.iGetGeodist());
            Assert.NotEqual(0, CSYS.iGetThreadID());
            // rTime is in hours of the day, within 0.01 h (36 s) of the clock; rDate must lie
            // between this year and the next.
            Assert.InRange(CSYS.rTime(), DateTime.Now.TimeOfDay.TotalHours - 0.01, DateTime.Now.TimeOfDay.TotalHours + 0.01);
            Assert.InRange(CSYS.rDate(), DateTime.Now.Year, DateTime.Now.Year + 1);
            CSYS.ClearParm();
            CSYS.ResetSettings();

            Assert.Throws<CERROR>(() => CEDB.Current());
            Assert.Throws<CERROR>(() => CEMAP.Current());
            // Each failed Current adds one: two failures give 2, and iClearErrAP returns the count
            // it cleared and resets it to 0.
            Assert.Equal(2, CSYS.iNumErrorsAP());
            Assert.Equal(2, CSYS.iClearErrAP());
            Assert.Equal(0, CSYS.iNumErrorsAP());
            Assert.Throws<CERROR>(() => CEDB.Current());
            // ShowError also resets the count, here from 1 back to 0.
            CSYS.ShowError();
            Assert.Equal(0, CSYS.iNumErrorsAP());

            // Both clipboard creations fail with a CERROR whose ModuleName is null.
            Assert.Null(Assert.Throws<CERROR>(() => CSYS.CreateClipboardRA()).ModuleName);
            Assert.Null(Assert.Throws<CERROR>(() => CSYS.CreateClipboardWA()).ModuleName);

            // After Exit the session no longer reports script mode, and Cancel still returns.
            CSYS.Exit();
            Assert.Equal(0, CSYS.iScript());
            CSYS.Cancel();
        }

        [Fact]
        public void HostDialogsAndWindows_DoNothingWithNoUser()
        {
            // With no user these host calls do nothing, return 0 where they return a value, and
            // leave no error pending.
            CGUI.InternetTrust();
            CGUI.DisableGXDebugger();
            Assert.Equal(4242, CGUI.GetParentWND());
            Assert.Equal(0, CANGLO.iLaunchQM_GUI());
            CANGLO.AutoChemMap_GUI();
            Assert.Equal(0, CANGLO.iCVAOutputDialog_GUI());
            CCSGUILIB.DBModPar_DB();
            CSEMPLOT.TileWindows();
            Assert.Equal(0, CGX_NET.iCheckError());
        }

        [Fact]
        public void Utilities_DrawRandomNumbers_AndFindNoServers()
        {
            // Seeded once; all 100 draws must lie in [0, 0.999999999] with more than 90 distinct.
            CMATH.SRand();
            double[] draws = Enumerable.Range(0, 100).Select(i => CMATH.rRand()).ToArray();
            Assert.All(draws, d => Assert.InRange(d, 0.0, 0.999999999));
            Assert.True(draws.Distinct().Count() > 90);
            // The test environment reports no DAP servers and no MPP install.
            Assert.Equal(0, CDAP.iNumServers());
            Assert.Equal(0, CUSACE.iisMPPInstalled_MPP());
        }
    }
}
