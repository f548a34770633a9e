// Unity's part: creates MoPubDemoGUI and presses the buttons named on the command line.
var gui = new MoPubDemoGUI();
foreach (var button in args)
    gui.GetType().GetMethod(button).Invoke(gui, null);
