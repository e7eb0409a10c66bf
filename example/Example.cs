#:project ../src
using Com.RenbeDor.MessageBoxPlugin;

// A game script's call; it prints which action ran.
MessageBoxPlugin.ShowMessage(args[0], args[1], "OK", "Cancel", () => Console.WriteLine("OK"), () => Console.WriteLine("Cancel"));
