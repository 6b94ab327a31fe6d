/*
 * Pins each option enum's member names and numbers. For each case it finds the exported type by
 * simple name and lists Enum.GetValues, which come in ascending value order, as Name=Number pairs
 * joined by single spaces. It then compares the whole string, so a renamed, renumbered, added or
 * removed member fails that case.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace EditorOptions.Tests
{
    /// <summary>
    /// Each option type's members in number order, zero first, as stored settings read them back.
    /// </summary>
    public class OptionTypeTests
    {
        [Theory]
        [InlineData("AutoConfigure", "Default=0 Minimal=1 EnableAll=2 Alternate=3")]
        [InlineData("BreakMode", "LineBreak=0 ParagraphBreak=1")]
        [InlineData("ButtonTitleMode", "None=0 Selective=1 All=2")]
        [InlineData("ButtonType", "Image=0 FormButton=1")]
        [InlineData("DownlevelMode", "BasicEditor=0 Document=1 Message=2 TextArea=3")]
        [InlineData("EditorMode", "HtmlMode=0 DesignMode=1")]
        [InlineData("HtmlMode", "Tabs=0 Checkbox=1")]
        [InlineData("PasteMode", "Default=0 NoScript=1 NoHtml=2 Disabled=3")]
        [InlineData("ScrollbarMode", "None=0 Style=1")]
        [InlineData("ToolbarType", "OfficeXP=0 Office2000=1 Office2003=2 Custom=3")]
        public void MembersKeepTheirNumbers(string option, string members)
        {
            // Single throws, failing the case, if no exported type or more than one has this name.
            var type = Assembly.Load("EditorOptions").GetExportedTypes().Single(t => t.Name == option);
            var stored = Enum.GetValues(type).Cast<Enum>().Select(v => $"{v}={v:D}");
            Assert.Equal(members, string.Join(" ", stored));
        }
    }
}
