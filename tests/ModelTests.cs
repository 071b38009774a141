/*
 * Checks that the exchange model types bind to and from JSON with System.Text.Json. The first test
 * reads a fixed engine reply whose values are all JSON strings and compares every top-level field
 * and every field of both matched orders, then checks that an explicit null order list stays null.
 * The second test runs once for each listed record type: it gives every public property a distinct
 * non-default value, sends the object through serialize and deserialize, and compares each
 * property.
 */
using System;
using System.Text.Json;
using ExchangeModel;
using Xunit;

namespace ExchangeModel.Tests
{
    public class ModelTests
    {
        [Fact]
        public void EngineReplyBindsByItsLowerCaseNames()
        {
            var reply = JsonSerializer.Deserialize<return_data>(
                "{\"status\":\"1\",\"type\":\"buy\",\"myentrustid\":\"E9\",\"modity_number\":\"4\",\"order_data\":[" +
                "{\"entrustid\":\"E1\",\"user_id\":\"U1\",\"contract_id\":\"BTC\",\"entrusttype\":\"2\",\"entrustprice\":\"10.5\"," +
                "\"entrustnumber\":\"3\",\"entrusttime\":\"1700000000\",\"modity_number\":\"1\",\"entrustmold\":\"1\"}," +
                "{\"entrustid\":\"E2\",\"user_id\":\"U2\",\"contract_id\":\"ETH\",\"entrusttype\":\"1\",\"entrustprice\":\"11\"," +
                "\"entrustnumber\":\"5\",\"entrusttime\":\"1700000001\",\"modity_number\":\"2\",\"entrustmold\":\"-1\"}]}");

            Assert.Equal("1", reply.status);
            Assert.Equal("buy", reply.type);
            Assert.Equal("E9", reply.myentrustid);
            Assert.Equal("4", reply.modity_number);
            Assert.Equal(2, reply.order_data.Length);
            // The properties are listed in the same order as the expected arrays below, so two
            // fields bound to each other's names show up as mismatches at those positions.
            string[] Fields(order_data order) => new[] { order.entrustid, order.user_id, order.contract_id,
                order.entrusttype, order.entrustprice, order.entrustnumber, order.entrusttime, order.modity_number, order.entrustmold };
            Assert.Equal(new[] { "E1", "U1", "BTC", "2", "10.5", "3", "1700000000", "1", "1" }, Fields(reply.order_data[0]));
            Assert.Equal(new[] { "E2", "U2", "ETH", "1", "11", "5", "1700000001", "2", "-1" }, Fields(reply.order_data[1]));

            // An explicit null must come back as null, not an empty array, which is what the
            // example program tests for before looping.
            var none = JsonSerializer.Deserialize<return_data>("{\"status\":\"0\",\"order_data\":null}");
            Assert.Equal("0", none.status);
            Assert.Null(none.order_data);
        }

        [Theory]
        [InlineData(typeof(ProjectMain))]
        [InlineData(typeof(ProjectAppendix))]
        [InlineData(typeof(ProjectAppendixRecord))]
        [InlineData(typeof(BettingStatistics))]
        [InlineData(typeof(EntrustList))]
        [InlineData(typeof(OrderList))]
        [InlineData(typeof(DeliveryList))]
        [InlineData(typeof(LiveStuation))]
        [InlineData(typeof(MyContract))]
        [InlineData(typeof(RechargeDetail))]
        [InlineData(typeof(RechargeList))]
        [InlineData(typeof(UserAssets))]
        [InlineData(typeof(UserAdress))]
        [InlineData(typeof(Account))]
        [InlineData(typeof(Subscribe))]
        public void RecordKeepsEveryPropertyThroughJson(Type recordType)
        {
            var properties = recordType.GetProperties();
            var record = Activator.CreateInstance(recordType);
            var values = new object[properties.Length];
            for (var i = 0; i < properties.Length; i++)
            {
                // Convert.ChangeType does not accept Nullable<T> as a target, so an int? property
                // is given a plain int.
                var type = Nullable.GetUnderlyingType(properties[i].PropertyType) ?? properties[i].PropertyType;
                // Numbers use i + 1 so none equals its type's default, and a property dropped in
                // the round trip fails. For example, property 0 of type int gets 1 and property 2
                // of type DateTime gets 2020-01-03.
                values[i] = type == typeof(string) ? "v" + i
                    : type == typeof(DateTime) ? new DateTime(2020, 1, 1).AddDays(i)
                    : Convert.ChangeType(i + 1, type);
                properties[i].SetValue(record, values[i]);
            }

            // The runtime type is passed to both calls, so the record's own properties are written
            // rather than those of object.
            var copy = JsonSerializer.Deserialize(JsonSerializer.Serialize(record, recordType), recordType);

            // The static object.Equals compares boxed values by value, and the message names the
            // failing property.
            for (var i = 0; i < properties.Length; i++)
                Assert.True(Equals(values[i], properties[i].GetValue(copy)), recordType.Name + "." + properties[i].Name);
        }
    }
}
