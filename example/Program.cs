// Reads a user's profile JSON into GooNetComUser and starts a scraping run's session for that user.
using System;
using System.IO;
using Newtonsoft.Json;
using Obsalin;

var user = JsonConvert.DeserializeObject<GooNetComUser>(File.ReadAllText(args[0])).data;
Console.WriteLine($"id: {user.id}");
Console.WriteLine($"name: {user.name}");
Console.WriteLine($"phone: {user.phone}");
Console.WriteLine($"showroom city: {user.showroom_address?.city}");
Console.WriteLine($"images: {user.images?.Length ?? 0}");

var session = new AppSession(user.id.ToString(), user.name, new AppSettings());
Console.WriteLine($"session: code {session.Code}, name {session.Name}, page {session.Page}");
