// Stands in for the fleet portal: answers the app's /ObleviaAPI/GOTEKAPI.ASPX?action=… requests (GET or POST), whatever
// host they name (they come through the HTTP proxy setting, in absolute form), from the accounts, devices, commands,
// history and fences in fleet.json. What the actions change (sessions, arming, settings, last command, fences) is kept
// in memory for the run. Usage: FleetServer PORT (0 = a free port); prints "listening on http://127.0.0.1:PORT".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

var portal = JsonSerializer.Deserialize<Portal>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "fleet.json")),
    new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
builder.Logging.ClearProviders();
builder.WebHost.ConfigureKestrel(o => { o.Listen(IPAddress.Loopback, args.Length > 0 ? int.Parse(args[0]) : 5080); o.AllowHostHeaderOverride = true; });
var app = builder.Build();
app.Run(async ctx =>
{
    if (!string.Equals(ctx.Request.Path.Value, "/ObleviaAPI/GOTEKAPI.ASPX", StringComparison.OrdinalIgnoreCase))
    {
        ctx.Response.StatusCode = 404;
        return;
    }
    string reply;
    lock (portal)
        reply = portal.Answer(name => ctx.Request.Query[name].ToString());
    ctx.Response.ContentType = "text/plain; charset=utf-8";
    await ctx.Response.WriteAsync(reply);
});
await app.StartAsync();
Console.WriteLine("listening on " + app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First());
await app.WaitForShutdownAsync();

class Portal
{
    public List<Account> Accounts { get; set; }
    readonly Dictionary<string, Account> sessions = new Dictionary<string, Account>();
    static readonly string[] Armable = { "GL200", "CALAMP", "NEWGL200", "PTLITE", "NEWPTLITE" };
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    public string Answer(Func<string, string> q)
    {
        string action = q("action").ToLowerInvariant(), pass = q("pass");
        Account acct = Accounts.Find(a => string.Equals(a.Name, q("acct"), StringComparison.OrdinalIgnoreCase));
        bool authorised = acct != null && (acct.Password == "" || acct.Password == pass);
        if (action == "iphonelogin")
        {
            if (acct == null) return "AUTHFAIL";
            if (!authorised) return pass == "" ? "PWDREQ" : "PWDWRONG";
            return Session(acct, "") + Records(acct);
        }
        if (!authorised) return "AUTHFAIL";
        Device dev = acct.Devices.Find(d => d.DbId == q("device"));
        if (dev == null && action is "armdevice" or "gethistory" or "command" or "iphoneupdate") return "NODEVICE";
        Fence fence = acct.Fences.Find(f => f.Idx.ToString(Inv) == q("IDX") && f.Type.ToString(Inv) == q("type"));
        switch (action)
        {
            case "iphonegetupdates":
                return Session(acct, q("session_id")) + Records(acct);
            case "armdevice":
                if (!Armable.Contains(dev.Type.ToUpperInvariant())) return "NOTARMABLE";
                dev.Armed = 1 - dev.Armed;
                return dev.Armed == 1 ? "DEVARMED" : "DEVDISARMED";
            case "gethistory":
                if (!DateTime.TryParseExact(q("date"), "yyyyMMdd", Inv, DateTimeStyles.None, out DateTime day)) return "BADDATE";
                var sb = new StringBuilder();
                double km = 0;
                HistoryRecord prev = null;
                foreach (var r in dev.History.Where(r => r.Time.Date == day).OrderBy(r => r.Time))
                {
                    if (prev != null) km += Km(prev.Lat, prev.Lon, r.Lat, r.Lon);
                    prev = r;
                    sb.Append(string.Join(",", Time(dev, r.Time), Num(r.Lat), Num(r.Lon), Speed(dev, r.Speed), r.Heading, r.Status,
                        r.Location, r.Battery, dev.Units == "KILOMETERS" ? km.ToString("0.00", Inv) + " km" : (km / 1.609344).ToString("0.00", Inv) + " mi")).Append('|');
                }
                return sb.ToString();
            case "command":
                Command cmd = dev.Commands.Find(c => c.Id == q("commandinseconds"));
                if (cmd == null) return "CMDFAIL";
                dev.LastCommand = cmd.Name;
                return "SMSSENT";
            case "iphoneupdate":
                if (!int.TryParse(q("lowbattpercent"), NumberStyles.Integer, Inv, out int lowBatt) || !int.TryParse(q("dst"), NumberStyles.Integer, Inv, out int dst)
                    || !int.TryParse(q("lang"), NumberStyles.Integer, Inv, out int lang) || lang < 1 || lang > 7
                    || !double.TryParse(q("timezone").Replace(',', '.'), NumberStyles.Float, Inv, out double tz)
                    || (q("culture") != "USA" && q("culture") != "EUROPE") || (q("units") != "MILES" && q("units") != "KILOMETERS"))
                    return "BADVALUE";
                dev.Name = Clean(q("name"));
                dev.AlertContacts = Clean(q("alertcont")).TrimEnd('/');
                dev.LowBattery = lowBatt;
                dev.Culture = q("culture");
                dev.Units = q("units");
                dev.TimeZone = tz;
                dev.Dst = dst;
                dev.Language = lang;
                return "OK";
            case "getfences":
                return string.Join("$", acct.Fences.Select(f => string.Join("#", f.Type, f.Idx, f.Name, f.InOut, Num(f.Size), f.AlertTo, f.AppliesTo,
                    string.Join("^", f.Points.Select(p => Num(p[0]) + "," + Num(p[1]))))));
            case "addfence":
                string name = Clean(q("name"));
                if (acct.Fences.Any(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase))) return "EXISTS";
                if (!int.TryParse(q("type"), NumberStyles.Integer, Inv, out int type) || type is not (0 or 1)
                    || !double.TryParse(q("size"), NumberStyles.Float, Inv, out double size) || !int.TryParse(q("inout"), NumberStyles.Integer, Inv, out int inout))
                    return "BADVALUE";
                var points = new List<double[]>(); // circle "lat,lon"; polygon "lat^lon*lat^lon*…"
                foreach (string p in (type == 0 ? q("latlon").Replace(',', '^') : q("latlon")).Split('*', StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] ll = p.Split('^');
                    if (ll.Length != 2 || !double.TryParse(ll[0], NumberStyles.Float, Inv, out double lat) || !double.TryParse(ll[1], NumberStyles.Float, Inv, out double lon))
                        return "BADVALUE";
                    points.Add(new[] { lat, lon });
                }
                if (points.Count == 0 || (type == 0 && points.Count != 1)) return "BADVALUE";
                acct.Fences.Add(new Fence { Idx = acct.Fences.Select(f => f.Idx).DefaultIfEmpty(0).Max() + 1, Type = type, Name = name, InOut = inout,
                    Size = size, AlertTo = Clean(q("alertto")), AppliesTo = Clean(q("validfor")), Points = points });
                return "OK";
            case "updfence":
                if (fence == null || !int.TryParse(q("inout"), NumberStyles.Integer, Inv, out int newInout)) return "NOTFOUND";
                fence.AlertTo = Clean(q("alertto"));
                fence.AppliesTo = Clean(q("validfor"));
                fence.InOut = newInout;
                return "UPDATED";
            case "delfence":
                if (fence == null) return "NOTFOUND";
                acct.Fences.Remove(fence);
                return "OK";
            default:
                return "UNKNOWNACTION";
        }
    }

    // The session id the app keeps: the one it sent when it is this account's, else a new one (shorter than 15 characters).
    string Session(Account acct, string id)
    {
        if (sessions.TryGetValue(id, out Account owner) && owner == acct) return id;
        id = Random.Shared.Next(0x10000000, int.MaxValue).ToString("X8", Inv);
        sessions[id] = acct;
        return id;
    }

    static string Records(Account acct) => string.Concat(acct.Devices.Select(d => "|" + string.Join(",", d.DbId, d.DeviceId, d.Name, Num(d.Lat), Num(d.Lon),
        d.Type, d.Icon, d.Status, d.Location, Time(d, d.Time), Speed(d, d.Speed), d.Language, d.LastCommand, d.Armed, d.Battery + "%", d.GpsAccuracy,
        d.Culture, d.Units, Num(d.TimeZone), d.Charging, d.AlertContacts, d.Dst, d.LowBattery) + ",^" + string.Join("%", d.Commands.Select(c => c.Name + "," + c.Id))));

    static string Num(double v) => v.ToString(Inv);
    static string Time(Device d, DateTime t) => t.ToString(d.Culture == "USA" ? "MM/dd/yyyy HH:mm:ss" : "dd/MM/yyyy HH:mm:ss", Inv);
    static string Speed(Device d, int kmh) => d.Units == "KILOMETERS" ? kmh + " km/h" : Math.Round(kmh / 1.609344) + " mph";
    static string Clean(string s) => new string(s.Where(c => ",|^#$\"\\".IndexOf(c) < 0).ToArray());

    static double Km(double lat1, double lon1, double lat2, double lon2)
    {
        double r = Math.PI / 180, a = Math.Pow(Math.Sin((lat2 - lat1) * r / 2), 2) + Math.Cos(lat1 * r) * Math.Cos(lat2 * r) * Math.Pow(Math.Sin((lon2 - lon1) * r / 2), 2);
        return 6371 * 2 * Math.Asin(Math.Sqrt(a));
    }
}

class Account
{
    public string Name { get; set; }
    public string Password { get; set; }
    public List<Device> Devices { get; set; }
    public List<Fence> Fences { get; set; }
}

class Device
{
    public string DbId { get; set; }
    public string DeviceId { get; set; }
    public string Name { get; set; }
    public double Lat { get; set; }
    public double Lon { get; set; }
    public string Type { get; set; }
    public string Icon { get; set; }
    public int Status { get; set; }
    public string Location { get; set; }
    public DateTime Time { get; set; }
    public int Speed { get; set; }
    public int Language { get; set; }
    public string LastCommand { get; set; }
    public int Armed { get; set; }
    public int Battery { get; set; }
    public int GpsAccuracy { get; set; }
    public string Culture { get; set; }
    public string Units { get; set; }
    public double TimeZone { get; set; }
    public int Charging { get; set; }
    public string AlertContacts { get; set; }
    public int Dst { get; set; }
    public int LowBattery { get; set; }
    public List<Command> Commands { get; set; }
    public List<HistoryRecord> History { get; set; }
}

class Command
{
    public string Name { get; set; }
    public string Id { get; set; }
}

class HistoryRecord
{
    public DateTime Time { get; set; }
    public double Lat { get; set; }
    public double Lon { get; set; }
    public int Speed { get; set; }
    public int Heading { get; set; }
    public string Status { get; set; }
    public string Location { get; set; }
    public int Battery { get; set; }
}

class Fence
{
    public int Idx { get; set; }
    public int Type { get; set; }
    public string Name { get; set; }
    public int InOut { get; set; }
    public double Size { get; set; }
    public string AlertTo { get; set; }
    public string AppliesTo { get; set; }
    public List<double[]> Points { get; set; }
}
