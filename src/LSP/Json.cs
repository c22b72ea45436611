/*
 * Turns each regex-matched character into its JSON string escape, and wraps a list of write-option
 * items.
 */
using System.Text.RegularExpressions;
using Microsoft.FSharp.Collections;
namespace LSP.Json {
internal sealed class ga {
  internal string Invoke(Match match) {
    char c = match.Value[0];
    switch (c) {
      case '\r': return "\\r";
      case '\n': return "\\n";
      case '\t': return "\\t";
      case '"': return "\\\"";
      case '\\': return "\\\\";
      default: return "\\u" + ((int)c).ToString("x4");
    }
  }
}
internal sealed class JsonWriteOptions {
  internal readonly FSharpList<object> items;
  internal JsonWriteOptions(FSharpList<object> items) {
    this.items = items;
  }
}
}
