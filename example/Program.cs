// The start: plays Unity's part for the portal screen and no more. It puts the scene's objects in
// place, then presses the buttons named on the command line, calling each handler by name as a
// button's event does.
using System;
using System.Reflection;
using UnityEngine;

AdsCtrl.instance = new AdsCtrl();
BrowserOpener opener = new BrowserOpener();

foreach (string button in args)
{
  MethodInfo handler = typeof(BrowserOpener).GetMethod(button,
    BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, Type.EmptyTypes);
  if (handler == null)
  {
    Console.WriteLine($"No such button: {button}");
    continue;
  }
  handler.Invoke(opener, null);
  Console.WriteLine($"Screen orientation: {Screen.orientation}");
}
