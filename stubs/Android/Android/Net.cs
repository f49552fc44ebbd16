// Stands in for Android.Net: Uri (parse, parts, query parameters, builder) and
// ConnectivityManager / NetworkInfo (whether the stand-in device has a network).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Android.Net
{
    /// <summary>
    /// An Android URI: like Android's, Parse never throws; the parts are read from the text as
    /// written (scheme:[//authority]path[?query][#fragment]), decoded where Android decodes them.
    /// Two URIs are equal when their texts are.
    /// </summary>
    public sealed class Uri : Java.Lang.Object
    {
        private readonly string text;

        private Uri(string text)
        {
            // A null string gives an empty URI here, unlike Android, whose Uri.parse throws
            // NullPointerException.
            this.text = text ?? "";

            string rest = this.text;
            int hash = rest.IndexOf('#');
            if (hash >= 0)
            {
                Fragment = Decode(rest.Substring(hash + 1));
                rest = rest.Substring(0, hash);
            }

            int colon = rest.IndexOf(':');
            int firstDelimiter = rest.IndexOfAny(new[] { '/', '?' });
            if (colon > 0 && (firstDelimiter < 0 || colon < firstDelimiter))
            {
                Scheme = rest.Substring(0, colon);
                rest = rest.Substring(colon + 1);
            }

            int question = rest.IndexOf('?');
            if (question >= 0)
            {
                EncodedQuery = rest.Substring(question + 1);
                rest = rest.Substring(0, question);
            }

            if (rest.StartsWith("//", StringComparison.Ordinal))
            {
                int slash = rest.IndexOf('/', 2);
                EncodedAuthority = slash >= 0 ? rest.Substring(2, slash - 2) : rest.Substring(2);
                rest = slash >= 0 ? rest.Substring(slash) : "";
            }

            EncodedPath = rest;
        }

        public string Scheme { get; }

        public string EncodedAuthority { get; }

        public string Authority => EncodedAuthority == null ? null : Decode(EncodedAuthority);

        /// <summary>The authority without user info and port, or null when there is no authority.</summary>
        public string Host
        {
            get
            {
                if (EncodedAuthority == null)
                {
                    return null;
                }

                string host = EncodedAuthority.Substring(EncodedAuthority.LastIndexOf('@') + 1);
                int port = host.LastIndexOf(':');
                if (port >= 0 && !host.EndsWith("]", StringComparison.Ordinal))
                {
                    host = host.Substring(0, port);
                }

                return Decode(host);
            }
        }

        public string EncodedPath { get; }

        public string Path => Decode(EncodedPath);

        public IList<string> PathSegments =>
            EncodedPath.Split('/', StringSplitOptions.RemoveEmptyEntries).Select(Decode).ToList();

        public string LastPathSegment => PathSegments.LastOrDefault();

        public string EncodedQuery { get; }

        public string Query => EncodedQuery == null ? null : Decode(EncodedQuery);

        public string Fragment { get; }

        public static Uri Parse(string uriString) => new Uri(uriString);

        /// <summary>
        /// Here '+' stays a plus and an opaque URI such as mailto:x is read like any other, while
        /// Android's getQueryParameter turns '+' into a space and throws
        /// UnsupportedOperationException for a URI that is not hierarchical.
        /// </summary>
        public string GetQueryParameter(string key) =>
            QueryPairs().Where(pair => pair.Key == key).Select(pair => pair.Value).FirstOrDefault();

        public Builder BuildUpon() => new Builder(this);

        public override string ToString() => text;

        public override bool Equals(object obj) => obj is Uri other && other.text == text;

        public override int GetHashCode() => text.GetHashCode(StringComparison.Ordinal);

        private IEnumerable<KeyValuePair<string, string>> QueryPairs()
        {
            if (string.IsNullOrEmpty(EncodedQuery))
            {
                yield break;
            }

            foreach (var part in EncodedQuery.Split('&'))
            {
                int equals = part.IndexOf('=');
                yield return equals >= 0
                    ? new KeyValuePair<string, string>(Decode(part.Substring(0, equals)), Decode(part.Substring(equals + 1)))
                    : new KeyValuePair<string, string>(Decode(part), "");
            }
        }

        private static string Decode(string value) => System.Uri.UnescapeDataString(value);

        /// <summary>
        /// EscapeDataString escapes everything but letters, digits and - . _ ~, so AppendPath,
        /// AppendQueryParameter and the fragment in Build also escape ! * ' ( ), which Android's
        /// Uri.encode leaves as they are.
        /// </summary>
        internal static string Encode(string value) => System.Uri.EscapeDataString(value ?? "");

        public sealed class Builder
        {
            private readonly string scheme;
            private readonly string authority;
            private readonly StringBuilder path;
            private readonly StringBuilder query;
            private readonly string fragment;

            internal Builder(Uri uri)
            {
                scheme = uri.Scheme;
                authority = uri.EncodedAuthority;
                path = new StringBuilder(uri.EncodedPath);
                query = new StringBuilder(uri.EncodedQuery ?? "");
                fragment = uri.Fragment;
            }

            public Builder AppendPath(string newSegment)
            {
                if (path.Length == 0 || path[path.Length - 1] != '/')
                {
                    path.Append('/');
                }

                path.Append(Encode(newSegment));
                return this;
            }

            public Builder AppendQueryParameter(string key, string value)
            {
                if (query.Length > 0)
                {
                    query.Append('&');
                }

                query.Append(Encode(key)).Append('=').Append(Encode(value));
                return this;
            }

            public Uri Build()
            {
                var text = new StringBuilder();
                if (scheme != null)
                {
                    text.Append(scheme).Append(':');
                }

                if (authority != null)
                {
                    text.Append("//").Append(authority);
                }

                text.Append(path);
                if (query.Length > 0)
                {
                    text.Append('?').Append(query);
                }

                if (fragment != null)
                {
                    text.Append('#').Append(Encode(fragment));
                }

                return new Uri(text.ToString());
            }
        }
    }

    /// <summary>The system connectivity service (Context.ConnectivityService).</summary>
    public class ConnectivityManager : Java.Lang.Object
    {
        internal ConnectivityManager()
        {
        }

        /// <summary>The network in use, or null when the stand-in device has none
        /// (StandInDevice.NetworkConnected).</summary>
        public NetworkInfo ActiveNetworkInfo =>
            StandInDevice.NetworkConnected ? new NetworkInfo(isConnected: true) : null;
    }

    public class NetworkInfo : Java.Lang.Object
    {
        internal NetworkInfo(bool isConnected)
        {
            IsConnected = isConnected;
        }

        public bool IsConnected { get; }
    }
}
