/*
 * Prints randomly picked NamesList.names entries, one per line.
 */
using System;

public class Program {

    public static int Main(string[] args) {
        int count = 1;
        if (args.Length > 0 && !int.TryParse(args[0], out count)) {
            Console.Error.WriteLine("usage: example [count]");
            return 1;
        }
        // A zero or negative count skips the loop, so nothing prints and Main still returns 0.
        for (int i = 0; i < count; i++) {
            Console.WriteLine(NamesList.names[Random.Shared.Next(NamesList.names.Count)]);
        }
        return 0;
    }
}
