/*
 * All tests share one container, built once in a static field from the assembly's single
 * view-generation attribute, while ExtentViews reads the views afresh through reflection on each
 * call. Names, key shape, Entity Framework's hash and the bound of GetViewAt are each checked
 * against that container.
 */
using System;
using System.Collections.Generic;
using System.Data.Mapping;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using MileLio.Entities.OMS;
using Xunit;

namespace MileLio.Tests
{
    /// <summary>
    /// Uses the view container as Entity Framework does before it loads a model: found through the
    /// assembly attribute, its views read through EF's internal ExtentViews and hashed by EF.
    /// </summary>
    public class ViewContainerTests
    {
        private static readonly EntityViewContainer Container = (EntityViewContainer)Activator.CreateInstance(
            typeof(OrdenWeb).Assembly.GetCustomAttributes(typeof(EntityViewGenerationAttribute), false)
                .Cast<EntityViewGenerationAttribute>().Single().ViewGenerationType);

        private static List<KeyValuePair<string, string>> ExtentViews()
        {
            return ((IEnumerable<KeyValuePair<string, string>>)typeof(EntityViewContainer)
                .GetProperty("ExtentViews", BindingFlags.Instance | BindingFlags.NonPublic)
                .GetValue(Container, null)).ToList();
        }

        [Fact]
        public void ViewsAreOnePerMileLioExtent()
        {
            Assert.Equal("MileLioEntities", Container.EdmEntityContainerName);
            Assert.Equal("MileLioModelStoreContainer", Container.StoreEntityContainerName);

            var views = ExtentViews();
            Assert.Equal(Container.ViewCount, views.Count);
            // Comparing the count of distinct keys with the total catches any duplicated view key.
            Assert.Equal(views.Count, views.Select(v => v.Key).Distinct().Count());
            // Each key must be one of the two container names, a dot and a single identifier.
            Assert.All(views, v => Assert.Matches(@"^(MileLioEntities|MileLioModelStoreContainer)\.\w+$", v.Key));
            var names = new[] { "MileLioEntities", "MileLioModel", "MileLioModelStoreContainer" };
            // Any word ending in Model, Entities or Container and followed by a dot inside a
            // view's text must be one of the three MileLio names, so the views name no other model
            // or container.
            Assert.All(views, v => Assert.All(
                Regex.Matches(v.Value, @"\b\w*(Model|Entities|Container)(?=\.)").Cast<Match>(),
                m => Assert.Contains(m.Value, names)));
        }

        [Fact]
        public void EntityFrameworkHashOverTheViewsMatches()
        {
            var hash = typeof(EntityViewContainer).Assembly.GetType("System.Data.Common.Utils.MetadataHelper")
                .GetMethod("GenerateHashForAllExtentViewsContent", BindingFlags.Static | BindingFlags.NonPublic)
                .Invoke(null, new object[] { 2.0, ExtentViews() });

            Assert.Equal(Container.HashOverAllExtentViews, hash);
        }

        [Fact]
        public void IndexPastTheLastViewThrows()
        {
            var getViewAt = typeof(EntityViewContainer).GetMethod("GetViewAt", BindingFlags.Instance | BindingFlags.NonPublic);

            // Reflection wraps the method's exception in TargetInvocationException, so the inner
            // exception is the one checked; index ViewCount lies past the last view.
            var e = Assert.Throws<TargetInvocationException>(() => getViewAt.Invoke(Container, new object[] { Container.ViewCount }));
            Assert.IsType<IndexOutOfRangeException>(e.InnerException);
        }
    }
}
