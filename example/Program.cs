// Starts the game and plays it from standard input, one action a line (see README.md).
using System;

public static class Program
{
    public static void Main()
    {
        Player player = new Player(Console.Out);
        player.Start();
        string line;
        while ((line = Console.ReadLine()) != null)
            if (!player.Do(line)) return;
        player.Do("quit");
    }
}
