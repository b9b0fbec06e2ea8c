using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.BaseInterfaces
{
  /// <summary>
  /// Manages register-info objects.
  /// </summary>
  /// <remarks>
  /// The collection contains only torneTec modular PE units.
  /// In MicroLabBox you will find one register info.
  /// In MicroAutoBox II/III/MAB M3 you will find multiple register infos, but only one processor unit.
  /// You can never remove the main processor unit.
  /// </remarks>
  [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmRegisterInfos", ComInterfaceType.InterfaceIsIDispatch)]        
  [Description("IPmRegisterInfosInternal Interface")]
  [ComVisible(false)]
  public interface IPmRegisterInfosInternal
  {
    #region Public Properties

    /// <summary>
    /// ReadOnly property is returning the number of register infos in the collection.
    /// </summary>
    int Count
    {
      // The count covers every register info, including the main processor unit, which is never
      // removed, so a populated collection keeps at least one member.
      [Description("Returns the number of members in the collection.")]
      get;
    }

    #endregion

    #region Methods

    /// <summary>
    /// Returns an enumerator for the register infos collection.
    /// </summary>
    /// <returns>An enumerator for the collection</returns>
    [Description("Returns an enumerator for the register infos collection.")]    
    IEnumerator GetEnumerator();

    /// <summary>
    /// Returns the register info from the collection specified by the index.
    /// </summary>
    /// <param name="Index">An integer index of the collection (zero-based), or the string access key of the register info.</param>
    /// <returns>A instance of each selected register info.</returns>
    [Description("Returns the register information from the collection specified by the index.")]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Item(object Index);

    /// <summary>
    /// Checks whether a register info exists in the register info collection.
    /// </summary>
    /// <param name="Index">An integer index of the collection (zero-based), or the string access key of the register info.</param>
    /// <returns>
    /// <para>True if the register info exists in the collection.</para>
    /// <para>False if the register info does not exist in the collection.</para>
    /// </returns>
    [Description("Checks whether register information exists in the register information collection.")]
    bool Contains(object Index);

    /// <summary>
    /// Removes a register info from the collection.
    /// </summary>
    /// <param name="Index">An integer index of the collection (zero-based), or the string access key of the register info.</param>
   [Description("Removes register information from the collection.")]
    void Remove(object Index);

    /// <summary>
    /// Removes all register infos from the collection.
    /// </summary>
    /// <returns>
    /// <para>True if removing succeeded.</para>
    /// <para>False if removing failed.</para>
    /// </returns>
    [Description("Removes all register information from the collection.")]
    bool RemoveAll();

    #endregion
  }
}
