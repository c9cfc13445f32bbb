Console.WriteLine("AndroidStart: the example is being written.");
