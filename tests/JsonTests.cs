using b.g;
using Xunit;
namespace Tests {
public class JsonTests {
  [Fact]
  public void EscapesTextForAJsonString() {
    string text = "say \"a\\b\"\r\n\t\u0001.";
    // Covers every escape branch: quote, backslash, CR, LF, tab and 0x01.
    Assert.Equal("say \\\"a\\\\b\\\"\\r\\n\\t\\u0001.", Json.escapeChars.Replace(text, Json.escapeEvaluator));
  }
  [Fact]
  public void DefaultWriteOptionsHoldAnEmptyList() {
    Assert.True(Json.defaultWriteOptions.items.IsEmpty);
  }
}
}
