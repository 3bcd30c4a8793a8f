/*
 * Parses each argument as a boolean and prints it through a collapse handler.
 */
#:project src
using System;
using ZENVATRO.CustomControls;

CollapseChangedEventHandler handler = (sender, e) => Console.WriteLine("Collapsed: " + e.Collapsed);
foreach (string state in args)
{
    handler(null, new CollapseChangedEventArgs(bool.Parse(state)));
}
