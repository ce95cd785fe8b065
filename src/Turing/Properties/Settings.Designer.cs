namespace Turing.Properties
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.5.0.0")]
	internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
	{
		public Settings()
		{
		}

		private static Settings defaultInstance = (Settings)global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings());

		public static Settings GetDefault()
		{
			return defaultInstance;
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("Normal")]
		public global::System.Windows.Forms.FormWindowState FormPrincipalState {
			get {
				return ((global::System.Windows.Forms.FormWindowState)(this["FormPrincipalState"]));
			}
			set {
				this["FormPrincipalState"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
		public global::System.Drawing.Size FormPrincipalSize {
			get {
				return ((global::System.Drawing.Size)(this["FormPrincipalSize"]));
			}
			set {
				this["FormPrincipalSize"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		public bool FirstRun {
			get {
				return ((bool)(this["FirstRun"]));
			}
			set {
				this["FirstRun"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		public bool RememberWindowSizeAndPosition {
			get {
				return ((bool)(this["RememberWindowSizeAndPosition"]));
			}
			set {
				this["RememberWindowSizeAndPosition"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
		public global::System.Drawing.Point FormPrincipalLocation {
			get {
				return ((global::System.Drawing.Point)(this["FormPrincipalLocation"]));
			}
			set {
				this["FormPrincipalLocation"] = value;
			}
		}
	}
}
