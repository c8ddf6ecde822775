using System.ComponentModel;
using DevExpress.Xpf.Ribbon;
using Xunit;
public class DescriptionTest {
	[DevExpressXpfRibbonLocalizedDescription("Caption")]
	public string Caption { get; set; }
	[Fact]
	public void MemberShowsResourceTextOrNull() {
		PropertyDescriptor property = TypeDescriptor.GetProperties(this)["Caption"];
		Assert.Equal("The text shown on the item.", property.Description);
		Assert.Equal(property.Description, ((DescriptionAttribute)property.Attributes[typeof(DescriptionAttribute)]).Description);
		Assert.Null(new DevExpressXpfRibbonLocalizedDescriptionAttribute("Missing").Description);
	}
}
