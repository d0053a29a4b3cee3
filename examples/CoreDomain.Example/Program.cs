using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using PlatformBaseLibrary;

namespace CoreDomain.Example
{
    /// <summary>
    /// Reads one record of the type named on the command line from standard input, validates it
    /// with its DataAnnotations rules and writes it back as JSON.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var name = args.Length > 0 ? args[0] : null;
            var type = typeof(Base).Assembly.GetTypes()
                .FirstOrDefault(t => t.IsClass && t.IsVisible && !t.IsAbstract && t.Name == name);
            if (type == null)
            {
                Console.WriteLine($"Unknown record type '{name}'; usage: CoreDomain.Example TYPE < record.json");
                return 2;
            }

            var record = JsonConvert.DeserializeObject(Console.In.ReadToEnd(), type);
            var results = new List<ValidationResult>();
            var valid = Validator.TryValidateObject(record, new ValidationContext(record), results, true);
            foreach (var result in results)
            {
                Console.WriteLine($"{string.Join(", ", result.MemberNames)}: {result.ErrorMessage}");
            }
            if (valid)
            {
                Console.WriteLine("valid");
            }
            Console.WriteLine(JsonConvert.SerializeObject(record, Formatting.Indented));
            return valid ? 0 : 1;
        }
    }
}
