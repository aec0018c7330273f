/*
 * Checks that a ToolControl raises each of its seven events to subscribers, in the order fired and
 * with the arguments passed. An empty nested subclass supplies the instance, and every handler
 * appends one string to a shared list compared at the end.
 */
using System.Collections.Generic;
using Ixritra.GXNet;
using Ixritra.GXNetX.Windows;
using Xunit;

namespace Ixritra.Tests
{
    public class ToolControlTests
    {
        class Tool : ToolControl
        {
        }

        [Fact]
        public void Tool_RaisesItsSevenEventsToSubscribers()
        {
            var heard = new List<string>();
            // Only the identity of this wrapper matters, checked in the ChangeProjection handler.
            var ipj = new CIPJ(0);
            using (var tool = new Tool())
            {
                // Fired before anyone subscribes: it must return quietly and add nothing to the
                // list.
                tool.Fire_FlushEvent();
                tool.Flush += () => heard.Add("flush");
                tool.ShowHelp += () => heard.Add("help");
                // ReferenceEquals requires the handler to get the same object that was fired, not
                // another one.
                tool.ChangeProjection += p => heard.Add(ReferenceEquals(p, ipj) ? "ipj" : "other ipj");
                tool.ChangeLocation += (x, y, z) => heard.Add($"location {x} {y} {z}");
                tool.ChangeArea += (x0, y0, x1, y1) => heard.Add($"area {x0} {y0} {x1} {y1}");
                tool.ToolCommand += (id, name) => heard.Add($"command {id} {name}");
                tool.GeneralInfo += (c, info) => heard.Add($"info {c} {info}");

                tool.Fire_FlushEvent();
                tool.Fire_ShowHelpEvent();
                tool.Fire_ChangeProjectionEvent(ipj);
                tool.Fire_ChangeLocationEvent(1, 2, 3);
                tool.Fire_ChangeAreaEvent(4, 5, 6, 7);
                tool.Fire_ToolCommandEvent(8, "zoom");
                tool.Fire_GeneralInfoEvent("Map", "ready");
            }
            // Disposed only after the tool's using block has ended.
            ipj.Dispose();
            Assert.Equal(new[] { "flush", "help", "ipj", "location 1 2 3", "area 4 5 6 7", "command 8 zoom", "info Map ready" }, heard);
        }
    }
}
