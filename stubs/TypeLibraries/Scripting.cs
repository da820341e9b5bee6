// Stand-in for the scripting runtime's Dictionary, which no NuGet package serves: the members that
// callers of ProfileClass.Values and SubKeys use, and a class that holds the pairs in insertion
// order.

namespace Scripting;

using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

[Guid("03ECE20E-1D25-449E-B4CC-899266FD9CCD")]
[TypeLibType(4304)]
[ComImport]
public interface Dictionary
{
  [DispId(1)]
  int Count { get; }

  [DispId(0)]
  object this[object Key] { get; }

  [DispId(2)]
  object[] Keys();
}

[ClassInterface(ClassInterfaceType.None)]
public class DictionaryClass : Dictionary
{
  private readonly List<KeyValuePair<object, object>> pairs = new();

  public int Count => pairs.Count;

  public object this[object Key]
  {
    get => pairs.FirstOrDefault(p => Equals(p.Key, Key)).Value;
    set
    {
      int i = pairs.FindIndex(p => Equals(p.Key, Key));
      if (i < 0) pairs.Add(new(Key, value));
      else pairs[i] = new(Key, value);
    }
  }

  public object[] Keys() => pairs.Select(p => p.Key).ToArray();
}
