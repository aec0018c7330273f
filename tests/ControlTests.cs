/*
 * Tests the database and map view controls on a real Form. They check how loading, reloading,
 * replacing and unloading a file change the control's wrapper and the engine's current document,
 * how extents and AOI come back as min/max corners, and how a missing file becomes a CERROR. Each
 * test instance owns a fresh temporary directory, one form, and the session handle that was
 * current when it was built; Dispose closes the form, makes that handle current again and deletes
 * the directory.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Ixritra.GXNet;
using Xunit;

namespace Ixritra.Tests
{
    /// <summary>
    /// The view controls on a real Form; each control starts its own engine session.
    /// </summary>
    public class ControlTests : IDisposable
    {
        /// <summary>
        /// A random name under the temp path keeps each test's files apart; Dispose deletes it
        /// recursively.
        /// </summary>
        readonly string m_dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        readonly Form m_form = new Form();
        /// <summary>
        /// Captured before any control runs, so Dispose can restore it whatever sessions the
        /// controls made current.
        /// </summary>
        readonly IntPtr m_previous = CGX_NET.GetGeoGXHandle();

        public void Dispose()
        {
            m_form.Dispose();
            CGX_NET.SetGeoGXHandle(m_previous);
            Directory.Delete(m_dir, true);
        }

        string NewFile(string name)
        {
            string path = Path.Combine(m_dir, name);
            // The content is only the file name; these tests compare names and handles, never
            // contents.
            File.WriteAllText(path, name);
            return path;
        }

        T Show<T>(T control) where T : Control
        {
            m_form.Controls.Add(control);
            // The form is already shown when a file is assigned to the returned control.
            m_form.Show();
            return control;
        }

        static string NameOf(CEDB edb)
        {
            string name = null;
            edb.IGetName(ref name);
            return name;
        }

        [Fact]
        public void DatabaseControl_LoadsKeepsReplacesAndUnloads()
        {
            string a = NewFile("a.gdb"), b = NewFile("b.gdb");
            var control = Show(new CEDBControl());

            // Setting the property loads the file, and the loaded database is the engine's current
            // one.
            control.DatabaseFileName = a;
            CEDB first = control.EDatabase;
            Assert.Equal(a, NameOf(first));
            Assert.Equal(first.Handle, CEDB.Current().Handle);

            // The same file under a different spelling (a "." segment) keeps the very same
            // wrapper.
            control.LoadDatabase(Path.Combine(m_dir, ".", "a.gdb"));
            Assert.Same(first, control.EDatabase);

            // Loading a different file replaces the first: the old wrapper reads as null and the
            // property reports the new path.
            control.LoadDatabase(b);
            Assert.True(first.bIsNull());
            Assert.Equal(b, NameOf(control.EDatabase));
            Assert.Equal(b, control.DatabaseFileName);

            // Unloading clears the wrapper, sets the name to an empty string and leaves no current
            // database.
            control.UnLoadDatabase();
            Assert.Null(control.EDatabase);
            Assert.Equal("", control.DatabaseFileName);
            Assert.Equal(0, CEDB.iHaveCurrent());

            // A failed load raises CERROR from module EDB naming the file, and the control stays
            // empty.
            var e = Assert.Throws<CERROR>(() => control.LoadDatabase(Path.Combine(m_dir, "missing.gdb")));
            Assert.Equal("EDB", e.ModuleName);
            Assert.Contains("missing.gdb", e.Message);
            Assert.Null(control.EDatabase);
        }

        [Fact]
        public void MapControl_LoadsAndKeepsItsAreasNormalised()
        {
            string m = NewFile("a.map");
            var control = Show(new CEMAPControl());
            // The load below runs in BROWSEAOI mode; NORMAL is set again before the area checks.
            control.MapMode = CEMAPControl.MapViewMode.BROWSEAOI;

            control.MapFileName = m;
            CEMAP map = control.EMap;
            string name = null;
            map.IGetName(ref name);
            Assert.Equal(m, name);
            Assert.Equal(map.Handle, CMAP.Current().Handle);
            control.LoadMap(m);
            Assert.Same(map, control.EMap);
            control.MapMode = CEMAPControl.MapViewMode.NORMAL;

            double x0 = 0, y0 = 0, x1 = 0, y1 = 0;
            // Corners are stored as min/max: x 10 and 2 become 2 and 10, y 5 and 8 stay, giving 2
            // 5 10 8.
            control.SetExtents(10, 5, 2, 8);
            control.GetExtents(ref x0, ref y0, ref x1, ref y1);
            Assert.Equal(new[] { 2.0, 5, 10, 8 }, new[] { x0, y0, x1, y1 });
            // For the AOI x 3 and 4 are already ordered while y 9 and 1 swap, giving 3 1 4 9.
            control.SetAOI(3, 9, 4, 1);
            control.GetAOI(ref x0, ref y0, ref x1, ref y1);
            Assert.Equal(new[] { 3.0, 1, 4, 9 }, new[] { x0, y0, x1, y1 });
            // The map's display area follows the extents, not the AOI.
            map.GetDisplayArea(ref x0, ref y0, ref x1, ref y1);
            Assert.Equal(new[] { 2.0, 5, 10, 8 }, new[] { x0, y0, x1, y1 });

            control.UnLoadMap();
            Assert.Null(control.EMap);
            Assert.Equal(0, CEMAP.iHaveCurrent());
            // The control still reports the last extents after its map is unloaded.
            control.GetExtents(ref x0, ref y0, ref x1, ref y1);
            Assert.Equal(new[] { 2.0, 5, 10, 8 }, new[] { x0, y0, x1, y1 });

            var e = Assert.Throws<CERROR>(() => control.LoadMap(Path.Combine(m_dir, "missing.map")));
            Assert.Equal("EMAP", e.ModuleName);
            Assert.Contains("missing.map", e.Message);
        }

        [Fact]
        public void LoadedDocuments_AreCurrent_UntilTheEngineUnloadsThemAll()
        {
            string db = NewFile("c.gdb"), m = NewFile("c.map");
            var edb = Show(new CEDBControl());
            var emap = Show(new CEMAPControl());
            edb.DatabaseFileName = db;
            emap.MapFileName = m;

            // A database and a map loaded by two controls are both current at once, one of each
            // kind.
            CEDB currentDb = CEDB.Current();
            CEMAP currentMap = CEMAP.CurrentIfExists();
            Assert.Equal(edb.EDatabase.Handle, CEDB.CurrentIfExists().Handle);
            Assert.Equal(emap.EMap.Handle, currentMap.Handle);
            Assert.Equal(1, CEDB.iHaveCurrent());
            Assert.Equal(1, CEMAP.iHaveCurrent());

            // Unloading through the engine rather than the controls invalidates wrappers taken
            // earlier: CheckValid throws and bIsNull is true.
            CEDB.UnLoadAll();
            CEMAP.UnLoadAll();
            Assert.Throws<CREFERENCE_ERROR>(() => currentDb.CheckValid());
            Assert.True(currentMap.bIsNull());
            Assert.Equal(0, CEDB.iHaveCurrent());
            Assert.Equal(0, CEMAP.iHaveCurrent());
        }
    }
}
