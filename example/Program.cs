/*
 * Loads the view container the way Entity Framework does before it loads a model, compares Entity
 * Framework's own hash over the views with the hash the container stores, and prints a sample web
 * order. The views list is read once through reflection and then serves both the hash and the
 * optional lookup by the key given as the first argument.
 */
using System;
using System.Collections.Generic;
using System.Data.Mapping;
using System.Linq;
using System.Reflection;
using MileLio.Entities;
using MileLio.Entities.OMS;

namespace MileLio.Example
{
    ///Hace con el contenedor de vistas lo que hace Entity Framework antes de cargar el modelo, y
    ///arma una orden web.
    class Program
    {
        static void Main(string[] args)
        {
            // Single throws unless the assembly carries exactly one view-generation attribute, so
            // a missing or duplicate attribute stops the program here.
            var attribute = (EntityViewGenerationAttribute)typeof(OrdenWeb).Assembly
                .GetCustomAttributes(typeof(EntityViewGenerationAttribute), false).Single();
            var container = (EntityViewContainer)Activator.CreateInstance(attribute.ViewGenerationType);
            var views = ((IEnumerable<KeyValuePair<string, string>>)typeof(EntityViewContainer)
                .GetProperty("ExtentViews", BindingFlags.Instance | BindingFlags.NonPublic)
                .GetValue(container, null)).ToList();
            var hash = (string)typeof(EntityViewContainer).Assembly.GetType("System.Data.Common.Utils.MetadataHelper")
                .GetMethod("GenerateHashForAllExtentViewsContent", BindingFlags.Static | BindingFlags.NonPublic)
                .Invoke(null, new object[] { 2.0, views });
            Console.WriteLine("Containers {0} / {1}: {2} views, hash {3}", container.EdmEntityContainerName,
                container.StoreEntityContainerName, container.ViewCount,
                hash == container.HashOverAllExtentViews ? "matches" : "does not match");

            if (args.Length > 0)
            {
                // KeyValuePair is a struct, so a miss yields the default pair whose Key is null,
                // which the next line tests.
                var view = views.FirstOrDefault(v => v.Key == args[0]);
                Console.WriteLine(view.Key == null ? "The container holds no view for " + args[0] : view.Key + ":" + view.Value);
            }

            var orden = new OrdenWeb(new Sucursal(), OrderType.DELIVERY, 1, 1);
            // Printing an order without a client throws, as the tests show, so the client is set
            // first.
            orden.Client = new Cliente { FullNombre = "Ana Perez" };
            orden.ID = 1;
            Console.WriteLine(orden);
        }
    }
}
