/*
 * Prints each Item property's name and description, or (absent) when null; Item's properties carry
 * localized description attributes keyed Caption and Missing.
 */
#:project src
using System.ComponentModel;
using DevExpress.Xpf.Ribbon;
foreach(PropertyDescriptor property in TypeDescriptor.GetProperties(typeof(Item)))
	Console.WriteLine(property.Name + ": " + (property.Description ?? "(absent)"));
class Item {
	[DevExpressXpfRibbonLocalizedDescription("Caption")] public int Caption { get; set; }
	[DevExpressXpfRibbonLocalizedDescription("Missing")] public int Missing { get; set; }
}
