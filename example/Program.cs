using System;
using System.Text.Json;
using ExchangeModel;

// Reads a matching engine reply as JSON from standard input and prints what it holds.
var reply = JsonSerializer.Deserialize<return_data>(Console.In.ReadToEnd());
Console.WriteLine("status: " + reply.status);
if (reply.order_data == null)
{
    Console.WriteLine("no order was matched");
    return;
}
foreach (var order in reply.order_data)
    Console.WriteLine($"order {order.entrustid}: price {order.entrustprice}, number {order.entrustnumber}");
