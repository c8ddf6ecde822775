/*
 * Checks that the localized description attribute yields Caption's resource text via
 * TypeDescriptor, the same text from another thread, and null for an unknown key.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using DevExpress.Xpf.Ribbon;
using Xunit;
public class DescriptionTest {
	[DevExpressXpfRibbonLocalizedDescription("Caption")]
	public string Caption { get; set; }
	[Fact]
	public void MemberShowsResourceTextOrNull() {
		PropertyDescriptor property = TypeDescriptor.GetProperties(this)["Caption"];
		DescriptionAttribute attribute = (DescriptionAttribute)property.Attributes[typeof(DescriptionAttribute)];
		// LongRunning hints at a dedicated thread, so the description is also read off the test
		// thread.
		Task<string> other = Task.Factory.StartNew(() => attribute.Description, TaskCreationOptions.LongRunning);
		Assert.Equal("The text shown on the item.", property.Description);
		Assert.Equal(property.Description, other.Result);
		Assert.Null(new DevExpressXpfRibbonLocalizedDescriptionAttribute("Missing").Description);
	}
}
