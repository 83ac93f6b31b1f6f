// Login pieces shared by the stand-in server kinds: the settings' user and password, checked
// from basic authentication or a user/password form, and the session tokens handed out.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace EvteTo.StandIn
{
    /// <summary>
    /// The sessions of one server kind and the checks of its credentials.
    /// </summary>
    public class Login
    {
        private readonly ConcurrentDictionary<string, string> _sessions = new ConcurrentDictionary<string, string>();
        private readonly KindSettings _settings;
        private readonly string[] _tokenHeaders;

        /// <summary>
        /// Initializes a new instance of the <see cref="Login"/> class.
        /// </summary>
        /// <param name="settings">The settings holding the user and password.</param>
        /// <param name="tokenHeaders">The headers a session token may come in besides "Authorization: Bearer".</param>
        public Login(KindSettings settings, params string[] tokenHeaders)
        {
            _settings = settings;
            _tokenHeaders = tokenHeaders ?? new string[0];
        }

        /// <summary>
        /// Tells whether a user and password are the settings' ones.
        /// </summary>
        public bool Check(string user, string password)
        {
            return user != null && password != null
                && string.Equals(user, _settings.User, StringComparison.OrdinalIgnoreCase)
                && password == _settings.Password;
        }

        /// <summary>
        /// Tells whether the request carries the settings' user and password as basic authentication.
        /// </summary>
        public bool CheckBasic(HttpRequest request)
        {
            string header = request.Headers.Authorization.ToString();
            if (!header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            string decoded;
            try
            {
                decoded = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring("Basic ".Length).Trim()));
            }
            catch (FormatException)
            {
                return false;
            }
            int colon = decoded.IndexOf(':');
            return colon > 0 && Check(decoded.Substring(0, colon), decoded.Substring(colon + 1));
        }

        /// <summary>
        /// Hands out a new session token for a user.
        /// </summary>
        public string Issue(string user)
        {
            string token = Guid.NewGuid().ToString("N");
            _sessions[token] = user;
            return token;
        }

        /// <summary>
        /// Reads the session token of a request: "Authorization: Bearer ..." or one of the token headers.
        /// </summary>
        public string TokenOf(HttpRequest request)
        {
            string header = request.Headers.Authorization.ToString();
            if (header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
            {
                return header.Substring("Bearer ".Length).Trim();
            }
            return _tokenHeaders.Select(h => request.Headers[h].ToString()).FirstOrDefault(t => !string.IsNullOrEmpty(t));
        }

        /// <summary>
        /// Tells whether a request is allowed: a live session token or the right basic credentials.
        /// </summary>
        public bool IsAuthorized(HttpRequest request)
        {
            string token = TokenOf(request);
            return (token != null && _sessions.ContainsKey(token)) || CheckBasic(request);
        }

        /// <summary>
        /// Ends the session of a request.
        /// </summary>
        /// <returns>False when the request had no live session.</returns>
        public bool End(HttpRequest request)
        {
            string token = TokenOf(request);
            return token != null && _sessions.TryRemove(token, out _);
        }

        /// <summary>
        /// Maps a basic-authentication login: POST gives the token as a JSON string, DELETE ends the session.
        /// </summary>
        public void MapBasicSession(WebApplication app, string path)
        {
            app.MapPost(path, (HttpRequest request) =>
            {
                if (!CheckBasic(request))
                {
                    return Results.Json(Error("UNAUTHENTICATED", "Wrong user name or password."), statusCode: 401);
                }
                return Results.Json(Issue(_settings.User), statusCode: 201);
            });
            app.MapDelete(path, (HttpRequest request) => End(request) ? Results.NoContent() : Results.Json(Error("UNAUTHENTICATED", "No session."), statusCode: 401));
        }

        /// <summary>
        /// Maps a user/password form login: POST of JSON {"username","password"} (or a url-encoded form)
        /// gives {"accessToken": token}.
        /// </summary>
        public void MapTokenForm(WebApplication app, string path)
        {
            app.MapPost(path, async (HttpRequest request) =>
            {
                Dictionary<string, string> fields = await ReadFields(request);
                string user = Field(fields, "username", "userName", "user", "j_username");
                string password = Field(fields, "password", "j_password");
                if (!Check(user, password))
                {
                    return Results.Json(Error("UNAUTHENTICATED", "Wrong user name or password."), statusCode: 401);
                }
                return Results.Json(new JsonObject { ["accessToken"] = Issue(user) });
            });
        }

        /// <summary>
        /// The error body the stand-in kinds send.
        /// </summary>
        public static JsonObject Error(string code, string message)
        {
            return new JsonObject { ["errorCode"] = code, ["message"] = message };
        }

        private static async Task<Dictionary<string, string>> ReadFields(HttpRequest request)
        {
            var fields = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (request.HasFormContentType)
            {
                foreach (var pair in await request.ReadFormAsync())
                {
                    fields[pair.Key] = pair.Value.ToString();
                }
                return fields;
            }
            try
            {
                if (await JsonNode.ParseAsync(request.Body) is JsonObject json)
                {
                    foreach (var pair in json)
                    {
                        fields[pair.Key] = pair.Value?.ToString();
                    }
                }
            }
            catch (System.Text.Json.JsonException)
            {
            }
            return fields;
        }

        private static string Field(Dictionary<string, string> fields, params string[] names)
        {
            string value = null;
            names.FirstOrDefault(n => fields.TryGetValue(n, out value));
            return value;
        }
    }
}
