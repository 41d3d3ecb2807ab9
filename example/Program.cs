using System;

namespace Jt701DataParser.Example
{
    /// <summary>
    /// Sets the fields a device reported, as a parser would, and prints all seven.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var status = new Jt802ExpandStatus { ValveStatus = 1, LockPinStatus = 0, ContingencyStatus = 1 };
            foreach (var property in typeof(Jt802ExpandStatus).GetProperties())
            {
                Console.WriteLine($"{property.Name}: {property.GetValue(status)}");
            }
        }
    }
}
