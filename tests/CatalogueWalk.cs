using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ConcreteSectionApi.Tests
{
    /// <summary>Reads every static field of a catalogue interface and of the interfaces nested in it.</summary>
    internal static class CatalogueWalk
    {
        internal static IEnumerable<(Type holder, FieldInfo field, T value)> Fields<T>(Type catalogue)
        {
            foreach (FieldInfo field in catalogue.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(T)))
                yield return (catalogue, field, (T)field.GetValue(null));
            foreach (Type nested in catalogue.GetNestedTypes())
                foreach (var entry in Fields<T>(nested))
                    yield return entry;
        }
    }
}
