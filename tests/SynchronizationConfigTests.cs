/*
 * Checks that binding SynchronizationConfig to the section its ConfigSectionAttribute names fills
 * the keys supplied and leaves the rest at the values a new instance starts with.
 */
using System.Collections.Generic;
using System.Reflection;
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Braroro.Elvovia.TC.Omnia.OmniaServerGateway.EventsSynchronizer.Config;
using Microsoft.Extensions.Configuration;
using Xunit;

namespace Braroro.Elvovia.TC.Omnia.Tests
{
  public class SynchronizationConfigTests
  {
    [Fact]
    public void BindsItsSectionAndKeepsDefaultsOfSettingsLeftOut()
    {
      var section = typeof(SynchronizationConfig).GetCustomAttribute<ConfigSectionAttribute>().Name;
      // Keys join section and property name with a colon, and the Other entry lies outside the
      // bound section.
      var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
      {
        [section + ":InputEventsPath"] = "in.json",
        [section + ":EnableMapMapping"] = "true",
        [section + ":MaxArcDistance"] = "500",
        ["Other:MatchArcsLimit"] = "7"
      }).Build();

      var bound = new SynchronizationConfig();
      configuration.GetSection(section).Bind(bound);
      ISynchronizationConfig config = bound;

      Assert.Equal("in.json", config.InputEventsPath);
      Assert.True(config.EnableMapMapping);
      Assert.Equal(500, config.MaxArcDistance);
      // Expects 2, not the 7 under Other, so keys outside the section are ignored.
      Assert.Equal(2, config.MatchArcsLimit);
      Assert.Equal(10, config.MaxDegreeOfParallelism);
    }
  }
}
