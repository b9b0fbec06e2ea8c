/*
 * Declares five parameterless void commands: data-page freezing, quick-start preparation and
 * clearing, and copying in both directions between the working page and the reference page. It has
 * no public-name attribute, and the XCP platform interfaces list it among their base interfaces.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.ComponentModel;
		
    #endregion

		
		[Description("")]
		public interface IPmXCPMethodsInternal {
			[Description("")]
			void ActivateDataPageFreezing();
			[Description("")]
			void PrepareECUForQuickStart();
			[Description("")]
			void ClearQuickStartConfiguration();
			[Description("")]
			void CopyWorkingPageToReferencePage();
			[Description("")]
			void CopyReferencePageToWorkingPage();
		}
}
