/*
 * Checks how a web order prints: with a client set, ToString gives the client name, the ID as
 * reference and the order type, and without a client it throws a NullReferenceException.
 */
using System;
using System.Collections.Generic;
using MileLio.Entities;
using MileLio.Entities.OMS;
using Xunit;

namespace MileLio.Tests
{
    public class OrdenWebTests
    {
        [Fact]
        public void DeliveryOrderPrintsClientReferenceAndType()
        {
            var orden = new OrdenWeb(new Sucursal(), OrderType.DELIVERY, 10, 20);
            orden.Client = new Cliente { FullNombre = "Ana Perez" };
            orden.ID = 7;
            // The bill lines do not appear in the expected text.
            orden.SetBillLines(new List<FacturaLinea> { new FacturaLinea() });

            Assert.Equal("Cliente: Ana Perez Ref: 7 Tipo: DELIVERY", orden.ToString());
        }

        [Fact]
        public void ToStringBeforeAClientIsSetThrows()
        {
            var orden = new OrdenWeb(new Sucursal(), OrderType.PICKUP, 10, 20, new Sucursal());

            Assert.Throws<NullReferenceException>(() => orden.ToString());
        }
    }
}
