// Stand-in for the Facebook SDK for Unity and Facebook's server, a sign-in service that cannot be
// had here: the SDK's call shapes, answered at once on the caller's thread. It signs in the person
// named by FB_USER and keeps its people and scores under STUBS_DATA, as Facebook's server would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using Facebook.MiniJSON;
using UnityEngine;

namespace Facebook.Unity {

	/// <summary>
	/// The SDK's HttpMethod also has DELETE, which this stub leaves out.
	/// </summary>
	public enum HttpMethod {
		GET,
		POST
	}

	public delegate void InitDelegate();

	public delegate void FacebookDelegate<T>(T result) where T : IResult;

	public interface IResult {
		string Error { get; }
		bool Cancelled { get; }
		string RawResult { get; }
		IDictionary<string, object> ResultDictionary { get; }
	}

	public interface ILoginResult : IResult {
	}

	public interface IGraphResult : IResult {
		Texture2D Texture { get; }
	}

	public interface IShareResult : IResult {
	}

	public interface IAppRequestResult : IResult {
	}

	/// <summary>
	/// One answer: RawResult is the JSON text, ResultDictionary the same JSON as the SDK's reader
	/// gives it.
	/// </summary>
	class Result : ILoginResult, IGraphResult, IShareResult, IAppRequestResult {
		public string Error { get; private set; }
		public bool Cancelled { get; private set; }
		public string RawResult { get; private set; }
		public IDictionary<string, object> ResultDictionary { get; private set; }
		public Texture2D Texture { get; private set; }

		public Result(Dictionary<string, object> answer, Texture2D texture = null) {
			RawResult = JsonSerializer.Serialize(answer);
			ResultDictionary = (Dictionary<string, object>)Json.Deserialize(RawResult);
			Cancelled = answer.ContainsKey("cancelled");
			Texture = texture;
		}

		public static Result Failure(string message) {
			var error = new Dictionary<string, object> { { "message", message }, { "type", "OAuthException" } };
			return new Result(new Dictionary<string, object> { { "error", error } }) { Error = message };
		}
	}

	public static class FB {
		// What Facebook's server keeps: each person who signed in, by id, and each stored score.
		class Server {
			public Dictionary<string, string> people = new Dictionary<string, string>();
			public Dictionary<string, long> scores = new Dictionary<string, long>();
		}

		const string FileName = "facebook.json";
		static string signedIn;

		public static bool IsInitialized { get; private set; }

		public static bool IsLoggedIn {
			get { return signedIn != null; }
		}

		public static void Init(InitDelegate onInitComplete = null) {
			IsInitialized = true;
			onInitComplete?.Invoke();
		}

		/// <summary>
		/// Signs in FB_USER; when it is unset or empty the dialog counts as cancelled and nobody is
		/// signed in.
		/// </summary>
		public static void LogInWithReadPermissions(IEnumerable<string> permissions = null, FacebookDelegate<ILoginResult> callback = null) {
			// Unlike the SDK, which throws when FB.Init has not been called, this stub signs in
			// without checking IsInitialized. API, ShareLink and AppRequest likewise answer
			// whether or not Init ran.
			string name = Environment.GetEnvironmentVariable("FB_USER");
			if (string.IsNullOrEmpty(name)) {
				signedIn = null;
				callback?.Invoke(new Result(new Dictionary<string, object> { { "cancelled", true } }));
				return;
			}
			signedIn = name;
			Server server = StubsData.Read<Server>(FileName);
			server.people[IdOf(name)] = name;
			StubsData.Write(FileName, server);
			callback?.Invoke(new Result(new Dictionary<string, object> {
				{ "user_id", IdOf(name) },
				{ "granted_permissions", permissions?.ToList() ?? new List<string>() }
			}));
		}

		/// <summary>
		/// A small Graph: the signed-in person (/me), pictures, and the app's scores.
		/// </summary>
		public static void API(string query, HttpMethod method, FacebookDelegate<IGraphResult> callback = null, IDictionary<string, string> formData = null) {
			callback?.Invoke(Graph(query, method, formData));
		}

		static Result Graph(string query, HttpMethod method, IDictionary<string, string> formData) {
			string[] parts = query.Split('?');
			string path = parts[0].Trim('/');
			Dictionary<string, string> args = parts.Length > 1
				? parts[1].Split('&').Select(pair => pair.Split('=')).ToDictionary(pair => pair[0], pair => pair.Length > 1 ? pair[1] : "")
				: new Dictionary<string, string>();
			Server server = StubsData.Read<Server>(FileName);

			if (path == "app/scores" && method == HttpMethod.GET) {
				Match limit = Regex.Match(args.GetValueOrDefault("fields", ""), @"limit\((\d+)\)");
				var data = server.scores.OrderByDescending(score => score.Value)
					.Take(limit.Success ? int.Parse(limit.Groups[1].Value) : 20)
					.Select(score => (object)new Dictionary<string, object> {
						{ "score", score.Value },
						{ "user", new Dictionary<string, object> { { "id", score.Key }, { "name", server.people[score.Key] } } }
					}).ToList();
				return new Result(new Dictionary<string, object> { { "data", data } });
			}
			if ((path == "me" || path.StartsWith("me/")) && signedIn == null)
				return Result.Failure("An active access token must be used to query information about the current user.");
			if (path.EndsWith("/picture") && method == HttpMethod.GET) {
				string id = path.Substring(0, path.Length - "/picture".Length);
				if (id == "me")
					id = IdOf(signedIn);
				if (!server.people.ContainsKey(id))
					return Result.Failure("Unsupported get request: no person with id " + id);
				var texture = new Texture2D(int.Parse(args.GetValueOrDefault("width", "50")), int.Parse(args.GetValueOrDefault("height", "50"))) { name = server.people[id] };
				return new Result(new Dictionary<string, object> { { "width", texture.width }, { "height", texture.height } }, texture);
			}
			if (path == "me" && method == HttpMethod.GET) {
				var me = new Dictionary<string, object> { { "id", IdOf(signedIn) } };
				foreach (string field in args.GetValueOrDefault("fields", "name").Split(',')) {
					if (field == "name")
						me["name"] = signedIn;
					else if (field == "first_name")
						me["first_name"] = signedIn.Split(' ')[0];
				}
				return new Result(me);
			}
			if (path == "me/scores" && method == HttpMethod.POST) {
				server.scores[IdOf(signedIn)] = long.Parse(formData["score"]);
				StubsData.Write(FileName, server);
				return new Result(new Dictionary<string, object> { { "success", true } });
			}
			return Result.Failure("Unknown path components: /" + path);
		}

		/// <summary>
		/// contentURL and photoURL are ignored here, whereas the SDK puts them in the shared post.
		/// </summary>
		public static void ShareLink(Uri contentURL = null, string contentTitle = "", string contentDescription = "", Uri photoURL = null, FacebookDelegate<IShareResult> callback = null) {
			if (signedIn == null) {
				callback?.Invoke(Result.Failure("Nobody is signed in to share."));
				return;
			}
			string postId = IdOf(signedIn) + "_" + NewId();
			Console.WriteLine("[Facebook] " + signedIn + " shared \"" + contentTitle + "\" (" + contentDescription + ") on their timeline: post " + postId);
			callback?.Invoke(new Result(new Dictionary<string, object> { { "postId", postId } }));
		}

		/// <summary>
		/// Asks the people named in to, else every other person who plays (everyone the server
		/// knows has signed in to the app).
		/// </summary>
		public static void AppRequest(string message, IEnumerable<string> to = null, IEnumerable<object> filters = null, IEnumerable<string> excludeIds = null, int? maxRecipients = null, string data = "", string title = "", FacebookDelegate<IAppRequestResult> callback = null) {
			// excludeIds and maxRecipients are ignored here and filters is only printed, whereas
			// the SDK applies them when recipients are chosen.
			if (signedIn == null) {
				callback?.Invoke(Result.Failure("Nobody is signed in to send a request."));
				return;
			}
			Server server = StubsData.Read<Server>(FileName);
			List<string> friends = (to ?? server.people.Keys.Where(id => id != IdOf(signedIn))).ToList();
			string request = NewId();
			string filter = filters == null ? "" : " (" + string.Join(", ", filters) + ")";
			Console.WriteLine("[Facebook] " + signedIn + " asked " + string.Join(", ", friends.Select(id => server.people.GetValueOrDefault(id, id))) + filter
				+ ": \"" + title + "\" " + message + ": request " + request);
			callback?.Invoke(new Result(new Dictionary<string, object> { { "request", request }, { "to", friends.Cast<object>().ToList() } }));
		}

		// The same name always gets the same id.
		static string IdOf(string name) {
			byte[] hash = SHA256.HashData(Encoding.UTF8.GetBytes(name));
			return (BitConverter.ToUInt64(hash, 0) % 900000000000000UL + 100000000000000UL).ToString();
		}

		static string NewId() {
			return System.Random.Shared.NextInt64(100000000000000L, 1000000000000000L).ToString();
		}
	}
}

namespace Facebook.MiniJSON {

	/// <summary>
	/// The SDK's JSON reader: objects become Dictionary&lt;string, object&gt;, arrays List&lt;object&gt;,
	/// whole numbers long.
	/// </summary>
	public static class Json {
		/// <summary>
		/// A null json makes JsonDocument.Parse throw here, whereas the SDK's MiniJSON returns null
		/// for it.
		/// </summary>
		public static object Deserialize(string json) {
			using (JsonDocument document = JsonDocument.Parse(json))
				return Read(document.RootElement);
		}

		static object Read(JsonElement element) {
			switch (element.ValueKind) {
				case JsonValueKind.Object:
					return element.EnumerateObject().ToDictionary(property => property.Name, property => Read(property.Value));
				case JsonValueKind.Array:
					return element.EnumerateArray().Select(Read).ToList();
				case JsonValueKind.String:
					return element.GetString();
				case JsonValueKind.Number:
					return element.TryGetInt64(out long number) ? (object)number : element.GetDouble();
				case JsonValueKind.True:
				case JsonValueKind.False:
					return element.GetBoolean();
				default:
					return null;
			}
		}
	}
}
