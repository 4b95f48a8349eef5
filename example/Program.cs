/*
 * Runs the game from the console: it builds a Player at the named scene, with Console.WriteLine as
 * its output, then carries out one command per input line until input ends or the game quits.
 * Output comes from Player's prints, from "show", and from unknown or failed commands.
 */
using System;
using System.Globalization;
using UnityEngine;

namespace Example
{
    /// <summary>
    /// Starts the game at the scene named by the first argument (Splash if none) and reads one
    /// command a line: "frames N", "tap NAME", "touch X Y", "show NAME".
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Player player = new Player(args.Length > 0 ? args[0] : "Splash", Console.WriteLine);
            string line;
            // Quit is checked before each read, so a quit raised during a command ends the loop
            // without waiting for another line.
            while (!player.Quit && (line = Console.ReadLine()) != null)
            {
                // Only the first space splits: "tap Big Button" gives the argument "Big Button",
                // and "show" alone gives an empty argument.
                string[] words = line.Trim().Split(' ', 2);
                string argument = words.Length > 1 ? words[1] : "";
                try
                {
                    switch (words[0])
                    {
                        case "frames":
                            player.Frames(int.Parse(argument, CultureInfo.InvariantCulture));
                            break;
                        case "tap":
                            player.Tap(argument);
                            break;
                        case "touch":
                            // "touch 120 80" gives x 120 and y 80; a lone number makes xy[1] throw
                            // IndexOutOfRangeException, and words after the second are ignored.
                            string[] xy = argument.Split(' ');
                            player.Touch(new Vector2(float.Parse(xy[0], CultureInfo.InvariantCulture), float.Parse(xy[1], CultureInfo.InvariantCulture)));
                            break;
                        case "show":
                            Console.WriteLine(Player.Show(argument));
                            break;
                        case "":
                            break;
                        default:
                            Console.WriteLine("unknown command: " + line);
                            break;
                    }
                }
                catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is ArgumentException || e is InvalidOperationException)
                {
                    // Only these exception types are reported and skipped, such as a number that
                    // does not parse or an unknown object name; any other exception ends the
                    // program.
                    Console.WriteLine("cannot do \"" + line + "\": " + e.Message);
                }
            }
        }
    }
}
