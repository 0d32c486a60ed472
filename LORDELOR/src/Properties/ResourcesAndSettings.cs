/*
 * Gives the program typed access to its embedded resources and its settings. Resources creates one
 * ResourceManager for the LORDELOR.Properties.Resources set in this assembly and caches it.
 * Culture holds an optional culture override in a static field. Settings exposes one synchronized
 * default instance.
 */
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Configuration;

namespace LORDELOR.Properties
{
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  internal class Resources
  {
    private static global::System.Resources.ResourceManager resourceMan;
    private static global::System.Globalization.CultureInfo resourceCulture;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    internal Resources()
    {
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager ResourceManager
    {
      get
      {
        if ((resourceMan == null))
        {
          // Built on first access from the resource set named after this namespace and class, then
          // reused by later calls.
          global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LORDELOR.Properties.Resources", typeof(Resources).Assembly);
          resourceMan = temp;
        }
        return resourceMan;
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Globalization.CultureInfo Culture
    {
      get
      {
        return resourceCulture;
      }
      set
      {
        resourceCulture = value;
      }
    }
  }

  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
  internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
  {
    
    /// <summary>
    /// ApplicationSettingsBase.Synchronized wraps the new instance so its members can be used from
    /// several threads, and Default returns this one object.
    /// </summary>
    private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
    
    public static Settings Default
    {
      get
      {
        return defaultInstance;
      }
    }
  }
}
