/*
 * Prints every exported enum type of the EditorOptions assembly, in name order, as member and
 * number. It uses the argument that names the type, or the type's zero value if none does. Output
 * is only written after every type passes, so a bad value exits with 1 and prints nothing to
 * standard output.
 */
using System;
using System.Linq;
using System.Reflection;

namespace EditorOptions.Example
{
    /// <summary>
    /// Reads Option=Value arguments into the library's option types and prints every option, unset ones at zero.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Splits at the first '=' only; an argument without '=' or a repeated name throws.
            var given = args.Select(a => a.Split('=', 2)).ToDictionary(p => p[0], p => p[1]);
            var lines = "";
            foreach (var type in Assembly.Load("EditorOptions").GetExportedTypes().Where(t => t.IsEnum).OrderBy(t => t.Name))
            {
                var value = Activator.CreateInstance(type);
                if (given.TryGetValue(type.Name, out var text))
                {
                    // Parse also accepts numbers, so "9" succeeds as an unnamed value and must be
                    // caught by IsDefined.
                    try { value = Enum.Parse(type, text); } catch (ArgumentException) { value = null; }
                    if (value == null || !Enum.IsDefined(type, value))
                    {
                        Console.Error.WriteLine($"{text} names no {type.Name} member");
                        return 1;
                    }
                }
                // D gives the number, e.g. "BreakMode = ParagraphBreak (1)".
                lines += $"{type.Name} = {value} ({value:D}){Environment.NewLine}";
            }
            Console.Write(lines);
            return 0;
        }
    }
}
