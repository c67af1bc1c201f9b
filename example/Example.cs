/*
 * Builds a page cache, a connection handler and a forwarding handler from fixed values, then
 * prints their stored fields to show how null and zero arguments read back.
 */
#:project ../src/Security.csproj

var cache = new PageCache(() => "cached page", text => Console.WriteLine($"sink got: {text}"), null, () => true, null, true, "home", "Home", "Start", null, false);
var connection = new ConnectionHandler(null, null, () => true, () => true, 0, false, "localhost", null, "local", () => false, true);
var forwarder = new ForwardingHandler(cache);

// Passes the source's text straight into the sink, which prints it with a prefix.
cache.TextSink(cache.TextSource());
Console.WriteLine($"cache {cache.NameText}: count {cache.OptionalCount?.ToString() ?? "none"}, enabled {cache.EnabledCheck?.Invoke()}");
Console.WriteLine($"connection {connection.Endpoint}: timeout {connection.Timeout}, title {connection.Title?.Invoke() ?? "none"}, read-only {connection.IsReadOnly()}");
Console.WriteLine($"forwarder source is the cache: {forwarder.Source == cache}");
