// Stand-in for the ad SDK's Java class com.beldarex.BeldarexCachedAssetData (Java side): one cached asset, its
// URL, local file, offer, mime type (from the URL's extension), the time it was cached and its time to live.
using System;
using System.IO;
using System.Text.Json.Nodes;
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/BeldarexCachedAssetData")]
	public class BeldarexCachedAssetData : JavaObject, JavaSerializable {
		string assetURL, localFilePath, offerId, mimeType;
		long timestampInSeconds, timeToLiveInSeconds, timeOfDeathInSeconds;

		[JavaMember ("<init>", "(Ljava/lang/String;Ljava/lang/String;J)V")]
		public BeldarexCachedAssetData (string assetURL, string localFilePath, long timeToLiveInSeconds)
			: this (assetURL, localFilePath, timeToLiveInSeconds, Now)
		{
		}

		[JavaMember ("<init>", "(Ljava/lang/String;Ljava/lang/String;JJ)V")]
		public BeldarexCachedAssetData (string assetURL, string localFilePath, long timeToLiveInSeconds, long timestampInSeconds)
		{
			setAssetURL (assetURL);
			this.localFilePath = localFilePath;
			this.timestampInSeconds = timestampInSeconds;
			this.timeToLiveInSeconds = timeToLiveInSeconds;
			timeOfDeathInSeconds = timestampInSeconds + timeToLiveInSeconds;
		}

		public static long Now => DateTimeOffset.UtcNow.ToUnixTimeSeconds ();

		public bool IsExpired => timeOfDeathInSeconds <= Now;

		[JavaMember ("getAssetURL", "()Ljava/lang/String;")]
		public string getAssetURL () => assetURL;

		[JavaMember ("setAssetURL", "(Ljava/lang/String;)V")]
		public void setAssetURL (string url)
		{
			assetURL = url;
			mimeType = MimeTypeOf (url);
		}

		[JavaMember ("getLocalFilePath", "()Ljava/lang/String;")]
		public string getLocalFilePath () => localFilePath;

		[JavaMember ("setLocalFilePath", "(Ljava/lang/String;)V")]
		public void setLocalFilePath (string path) => localFilePath = path;

		[JavaMember ("getLocalURL", "()Ljava/lang/String;")]
		public string getLocalURL () => localFilePath == null ? null : "file://" + localFilePath;

		[JavaMember ("getMimeType", "()Ljava/lang/String;")]
		public string getMimeType () => mimeType;

		[JavaMember ("getOfferId", "()Ljava/lang/String;")]
		public string getOfferId () => offerId;

		[JavaMember ("setOfferID", "(Ljava/lang/String;)V")]
		public void setOfferID (string id) => offerId = id;

		[JavaMember ("getTimestampInSeconds", "()J")]
		public long getTimestampInSeconds () => timestampInSeconds;

		[JavaMember ("getTimeToLiveInSeconds", "()J")]
		public long getTimeToLiveInSeconds () => timeToLiveInSeconds;

		[JavaMember ("getTimeOfDeathInSeconds", "()J")]
		public long getTimeOfDeathInSeconds () => timeOfDeathInSeconds;

		[JavaMember ("resetTimeToLive", "(J)V")]
		public void resetTimeToLive (long timeToLive)
		{
			timeToLiveInSeconds = timeToLive;
			timeOfDeathInSeconds = Now + timeToLive;
		}

		[JavaMember ("toJSON", "()Lorg/json/JSONObject;")]
		public JavaJSONObject toJSON () => new JavaJSONObject (toRawJSONString ());

		[JavaMember ("toRawJSONString", "()Ljava/lang/String;")]
		public string toRawJSONString () => new JsonObject {
			["assetURL"] = assetURL,
			["localFilePath"] = localFilePath,
			["offerId"] = offerId,
			["timestamp"] = timestampInSeconds,
			["timeToLive"] = timeToLiveInSeconds,
			["timeOfDeath"] = timeOfDeathInSeconds,
		}.ToJsonString ();

		[JavaMember ("fromJSONObject", "(Lorg/json/JSONObject;)Lcom/beldarex/BeldarexCachedAssetData;")]
		public static BeldarexCachedAssetData fromJSONObject (JavaObject json)
		{
			var o = ((JavaJSONObject) json).Json;
			var data = new BeldarexCachedAssetData ((string) Get (o, "assetURL"), (string) Get (o, "localFilePath"), (long) Get (o, "timeToLive"), (long) Get (o, "timestamp"));
			data.offerId = (string) o ["offerId"];
			data.timeOfDeathInSeconds = (long) Get (o, "timeOfDeath");
			return data;
		}

		static JsonNode Get (JsonObject o, string key) => o [key] ?? throw JavaVm.Throw ("org/json/JSONException", "No value for " + key);

		[JavaMember ("fromRawJSONString", "(Ljava/lang/String;)Lcom/beldarex/BeldarexCachedAssetData;")]
		public static BeldarexCachedAssetData fromRawJSONString (string json)
		{
			try {
				return fromJSONObject (new JavaJSONObject (json));
			} catch (JavaException e) when (e.Throwable.Class.Name == "org/json/JSONException") {
				return null;
			}
		}

		static string MimeTypeOf (string url)
		{
			var path = Uri.TryCreate (url ?? "", UriKind.Absolute, out var uri) ? uri.AbsolutePath : url ?? "";
			return Path.GetExtension (path).ToLowerInvariant () switch {
				".png" => "image/png",
				".jpg" or ".jpeg" => "image/jpeg",
				".gif" => "image/gif",
				".webp" => "image/webp",
				".mp4" => "video/mp4",
				".webm" => "video/webm",
				".mp3" => "audio/mpeg",
				".html" or ".htm" => "text/html",
				".css" => "text/css",
				".js" => "application/javascript",
				".json" => "application/json",
				".txt" => "text/plain",
				_ => null,
			};
		}

		public override string toString () => toRawJSONString ();
	}
}
