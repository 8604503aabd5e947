// Stand-in for the warehouse service that the clients call, which can't be had here: it checks
// the Basic key, stores what Save, SaveOrUpdate, Add and Create post (a wrapper's Data), answers GetObjectById and
// GetObjectListBySearch from that store, answers every other route with success and no data, and
// writes one line for each request.
using System.Text;
using System.Text.Json.Nodes;
using JALNOREL.Utility.Domain;

namespace WarehouseApi
{
    public static class Program
    {
        private static readonly string[] StoringActions = { "Save", "SaveOrUpdate", "Add", "Create" };

        private static readonly JsonNodeOptions CaseInsensitive = new JsonNodeOptions { PropertyNameCaseInsensitive = true };

        public static void Main(string[] args)
        {
            Create(args).Run();
        }

        /// <summary>
        /// The stand-in, ready to start, for the addresses given with --urls.
        /// </summary>
        public static WebApplication Create(string[] args)
        {
            var app = WebApplication.CreateBuilder(args).Build();
            var authorization = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(app.Configuration["ProjectSetting:APIAuthKey"] ?? ""));
            var stores = new Dictionary<string, List<JsonObject>>(StringComparer.OrdinalIgnoreCase);
            app.Run(async context =>
            {
                var request = context.Request;
                var route = $"{request.Path}{request.QueryString}";
                var body = await new StreamReader(request.Body).ReadToEndAsync();
                Console.WriteLine($"{request.Method} {route} {body}");
                if (request.Headers.Authorization != authorization)
                {
                    context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                    return;
                }

                var segments = request.Path.Value.Trim('/').Split('/');
                var controller = segments.Length > 1 ? segments[^2] : "";
                var action = segments[^1];
                object reply;
                lock (stores)
                {
                    if (!stores.TryGetValue(controller, out var store))
                        stores[controller] = store = new List<JsonObject>();
                    reply = Answer(store, action, request.Query["id"], body)
                        ?? new EntityDto { Success = true, Message = $"{request.Method} {route}" };
                }
                await context.Response.WriteAsJsonAsync(reply, reply.GetType());
            });
            return app;
        }

        /// <summary>
        /// The reply of a storing or reading action, or null for any other route.
        /// </summary>
        private static object Answer(List<JsonObject> store, string action, string id, string body)
        {
            if (StoringActions.Contains(action, StringComparer.OrdinalIgnoreCase) && Parse(body) is JsonObject posted)
            {
                // A create wrapper's Data is the object it creates.
                if (posted["Data"] is JsonObject data && posted.Remove("Data"))
                    posted = data;
                var key = posted["Id"]?.ToString();
                if (string.IsNullOrEmpty(key) || key == "0")
                {
                    var next = store.Select(s => long.TryParse(s["Id"]?.ToString(), out var n) ? n : 0).DefaultIfEmpty().Max() + 1;
                    posted["Id"] = next;
                    key = next.ToString();
                }
                store.RemoveAll(s => s["Id"]?.ToString() == key);
                store.Add(posted);
                return new ResultTDto<bool> { Success = true, Data = true };
            }

            if (action.Equals("GetObjectById", StringComparison.OrdinalIgnoreCase))
            {
                var found = store.FirstOrDefault(s => s["Id"]?.ToString() == id);
                return found == null
                    ? new ResultTDto<JsonObject> { Success = false, Message = $"No object with id {id}" }
                    : new ResultTDto<JsonObject> { Success = true, Data = found };
            }

            if (action.Equals("GetObjectListBySearch", StringComparison.OrdinalIgnoreCase))
            {
                var paging = Parse(body)?["PagingInfo"];
                var page = new PagedList<JsonObject> { Items = store.ToList(), TotalCount = store.Count };
                if (paging != null)
                {
                    page.PageIndex = Math.Max((int?)paging["PageIndex"] ?? 1, 1);
                    page.PageSize = (int?)paging["PageSize"] ?? 0;
                    if (page.PageSize > 0)
                        page.Items = store.Skip((page.PageIndex - 1) * page.PageSize).Take(page.PageSize).ToList();
                }
                return page;
            }

            return null;
        }

        private static JsonNode Parse(string body)
        {
            return string.IsNullOrWhiteSpace(body) ? null : JsonNode.Parse(body, CaseInsensitive);
        }
    }
}
