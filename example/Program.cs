using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Lists every native block of the CalviRio library with its size in bytes.
var blocks = Assembly.Load("CalviRio").GetTypes()
    .Where(t => t.IsDefined(typeof(NativeCppClassAttribute)))
    .OrderBy(t => t.FullName, StringComparer.Ordinal);

foreach (var type in blocks)
    Console.WriteLine($"{type.FullName} {Marshal.SizeOf(type)}");
