using System.Diagnostics;
using System.Text.RegularExpressions;
using Microsoft.FSharp.Collections;
namespace b.g {
internal static class Json {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  internal readonly static Regex escapeChars;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  internal readonly static MatchEvaluator escapeEvaluator;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  internal readonly static LSP.Json.JsonWriteOptions defaultWriteOptions;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  internal static int initState;
  static Json() {
    // Matches carriage return, line feed, double quote, backslash and tab; every other character,
    // except the other control characters U+0000 to U+001F, which it matches too, is left unchanged.
    Regex pattern = new Regex("[\\x00-\\x1F\\\"\\\\]", RegexOptions.Compiled);
    Json.escapeChars = pattern;
    // Each match is handed to this callback, which supplies the replacement text.
    MatchEvaluator evaluator = new MatchEvaluator(new LSP.Json.ga().Invoke);
    Json.escapeEvaluator = evaluator;
    // Built from an empty list.
    LSP.Json.JsonWriteOptions options = new LSP.Json.JsonWriteOptions(FSharpList<object>.Empty);
    Json.defaultWriteOptions = options;
  }
}

}
