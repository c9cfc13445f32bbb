Console.WriteLine("NMAKitStart: the example is being written.");
