/*
 * Turns the constructor's name into a localized description: the first read looks the name up as a
 * key in a resource set shared by all instances.
 */
using System;
using System.ComponentModel;
using System.Resources;
namespace DevExpress.Xpf.Ribbon {
	[AttributeUsage(AttributeTargets.All)]
	class DevExpressXpfRibbonLocalizedDescriptionAttribute : DescriptionAttribute {
		private static ResourceManager rm;
		private bool loaded;
		public DevExpressXpfRibbonLocalizedDescriptionAttribute(string name)
			: base(name) {
		}
		public override string Description {
			get {
				lock(this)
					if(!this.loaded) {
						this.loaded = true;
						// Double-checked, so the type lock is taken only while the shared manager
						// is unset.
						if(rm == null)
							lock(typeof(DevExpressXpfRibbonLocalizedDescriptionAttribute)) {
								if(rm == null)
									rm = new ResourceManager("DevExpress.Xpf.Ribbon.Descriptions", typeof(DevExpressXpfRibbonLocalizedDescriptionAttribute).Assembly);
							}
						// Overwrites the name, so later reads return the looked-up text.
						this.DescriptionValue = rm.GetString(base.Description);
					}
				return base.Description;
			}
		}
	}
}
