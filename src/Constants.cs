namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   This class holds miscellaneous constants.
  /// </summary>
  public static class Constants
  {
    /// <summary>
    ///   The name of this assembly.
    /// </summary>
    public const string AssemblyName = "torneTec.InterfaceDefinitions.PlatformManagement.Automation5";
  } // class Constants
} // namespace torneTec.PlatformManagement.Automation
