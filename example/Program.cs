/*
 * Runs a small demo that, given exactly two paths, opens an engine session and docks a database
 * view and a map view on a form. It loads the two files, sets extents and AOI, and prints the
 * names, extents and AOI it reads back. A CERROR is printed with its module, passed to
 * CGX_Util.ShowError, and turns the exit status to 1.
 */
using System;
using System.Windows.Forms;
using Ixritra.GXNet;

namespace Ixritra.Example
{
    /// <summary>
    /// Loads a database and a map into the view controls, sets the map's extents and AOI, and
    /// prints what the library reports back. An engine error is shown in a message box.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            // A wrong argument count returns 2 before any session or window exists.
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Example.exe DATABASE MAP");
                return 2;
            }
            var geo = new CGX_NET("Example", "1.0", "", 0, 0, 0);
            var form = new Form { Text = "Ixritra example", Width = 800, Height = 400 };
            var database = new CEDBControl { Dock = DockStyle.Left, Width = 400 };
            var map = new CEMAPControl { Dock = DockStyle.Fill };
            // WinForms docks from the last added control back, so the database takes its 400
            // pixels on the left first and the map fills what remains.
            form.Controls.Add(map);
            form.Controls.Add(database);
            form.Show();
            int status = 0;
            try
            {
                database.DatabaseFileName = args[0];
                map.MapFileName = args[1];
                // Corners are read back as min/max pairs, so these print as 0 0 500 100, and the
                // AOI below prints as 10 20 50 60.
                map.SetExtents(500, 100, 0, 0);
                map.SetAOI(50, 60, 10, 20);

                // One string is reused by ref for both names, and four doubles for both
                // rectangles.
                string name = null;
                CEDB.Current().IGetName(ref name);
                Console.WriteLine("database: " + name);
                map.EMap.IGetName(ref name);
                Console.WriteLine("map: " + name);
                double x0 = 0, y0 = 0, x1 = 0, y1 = 0;
                map.GetExtents(ref x0, ref y0, ref x1, ref y1);
                Console.WriteLine("extents: {0} {1} {2} {3}", x0, y0, x1, y1);
                map.GetAOI(ref x0, ref y0, ref x1, ref y1);
                Console.WriteLine("AOI: {0} {1} {2} {3}", x0, y0, x1, y1);
            }
            catch (CERROR e)
            {
                Console.WriteLine("error: {0}: {1}", e.ModuleName, e.Message);
                CGX_Util.ShowError(e);
                status = 1;
            }
            // Reached after both the success path and the CERROR path.
            form.Dispose();
            geo.Dispose();
            return status;
        }
    }
}
