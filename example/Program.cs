// The start: does the engine's part, then presses each button named on the command line.
using System.Reflection;
using UnityEngine;

var menu = new mainmenuActual { quitPanel = new GameObject() };
typeof(mainmenuActual).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, null);
foreach (var name in args)
{
    typeof(mainmenuActual).GetMethod(name)?.Invoke(menu, null);
}
