// Plays the engine's build for AotStubs: it keeps the public static methods that carry [Preserve],
// as code stripping does, and runs each kept one, then counts them by operator.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var kept = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
    .Where(m => m.IsDefined(typeof(PreserveAttribute)))
    .ToList();

foreach (var stub in kept)
{
    stub.Invoke(null, BindingFlags.DoNotWrapExceptions, null, null, null);
}

foreach (var op in new[] { "op_Implicit", "op_Equality", "op_Inequality" })
{
    Console.WriteLine($"{op}: {kept.Count(m => m.Name.EndsWith("_" + op))}");
}
Console.WriteLine($"total: {kept.Count}");
