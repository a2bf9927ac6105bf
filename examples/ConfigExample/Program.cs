using System;
using System.IO;
using System.Reflection;
using System.Text.Json;
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Braroro.Elvovia.TC.Omnia.OmniaServerGateway.EventsSynchronizer.Config;
using Microsoft.Extensions.Configuration;

namespace Braroro.Elvovia.TC.Omnia.ConfigExample
{
  /// <summary>
  /// Binds SynchronizationConfig from the JSON settings file named by the first argument, as a
  /// caller does, and prints it.
  /// </summary>
  public class Program
  {
    public static void Main(string[] args)
    {
      var section = typeof(SynchronizationConfig).GetCustomAttribute<ConfigSectionAttribute>().Name;
      var configuration = new ConfigurationBuilder().AddJsonFile(Path.GetFullPath(args[0])).Build();
      var bound = new SynchronizationConfig();
      configuration.GetSection(section).Bind(bound);
      Console.WriteLine(JsonSerializer.Serialize<ISynchronizationConfig>(bound));
    }
  }
}
