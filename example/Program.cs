using System;

public class Program {

    public static void Main(string[] args) {
        int count = args.Length > 0 ? int.Parse(args[0]) : 1;
        for (int i = 0; i < count; i++) {
            Console.WriteLine(NamesList.names[Random.Shared.Next(NamesList.names.Count)]);
        }
    }
}
