// Stand-in for the rallara Store Installer, the maker's own program, which can't be had here.
using System;
using System.Reflection;

static class Program
{
    static void Main()
    {
        Assembly assembly = Assembly.GetExecutingAssembly();
        Console.WriteLine("rallara Store Installer " + assembly.GetName().Version + " started from " + assembly.Location);
    }
}
