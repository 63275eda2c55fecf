// The start, doing Unity's part: runs Start, then clicks the named button.
using System.Reflection;

var win = new gameWin { unityAds = new AdManager() };
typeof(gameWin).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(win, null);
if (args is ["continue"]) win.OnClickContinue();
if (args is ["menu"]) win.OnClickMenu();
