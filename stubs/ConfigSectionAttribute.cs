// Stand-in for the shared library's attribute that names a class's config section.
using System;

namespace Braroro.Elvovia.TC.Libs.Abstractions.Config
{
  [AttributeUsage(AttributeTargets.Class)]
  public class ConfigSectionAttribute : Attribute
  {
    public ConfigSectionAttribute(string name)
    {
      Name = name;
    }

    public string Name { get; }
  }
}
