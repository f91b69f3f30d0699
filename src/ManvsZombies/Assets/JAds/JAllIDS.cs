using UnityEngine;
using System.Xml.XPath;

namespace JAds{
public class AdsStarter{
	  
}

/// <summary>
/// Fields are static but not const or readonly, so any code can reassign them at runtime, and every
/// reader then sees the new value.
/// </summary>
public class JAllIDS{//this class is contain all of controls id like : admob id, heyzap etc.
   /// <summary>
   /// Same text as the file name at the end of urlxml.
   /// </summary>
   public static string gamexmlid = "supermarketcarsimulator";
   public static string bannerId  = "YOUR_ADMOB_BANNER_ID"; 
   public static string intId     = "YOUR_ADMOB_INTERSTITIAL_ID"; 
   public static string rewardId  = "YOUR_ADMOB_REWARDED_ID";
   
   public static string heyId    = "YOUR_HEYZAP_PUBLISHER_ID";
   
   public static string unityId   = "YOUR_UNITY_ADS_GAME_ID";
   
   public static string cloudId   = "YOUR_CLOUD_PROJECT_ID";
   
   // this is important id 
   public static string urlxml = "http://games.example/mobilegames/datagames/supermarketcarsimulator.xml";
   /// <summary>
   /// The plus sign encodes a space in the query value.
   /// </summary>
   public static string moregameUrl = "https://play.google.com/store/apps/developer?id=Sample+Studio";
   public static string facebookPage = "https://www.facebook.com/samplestudio/";
   // end of the link 
   
   public static string picsUrl = "https://pics.example/allurl-mg/";
   public static string youtubesubUrl = "https://www.youtube.com/channel/SAMPLE_CHANNEL_ID";
   
   
   //itunes desturl
   public static string rateUrlIOS = "https://itunes.apple.com/us/app/sample-app/id0000000000";
}
}
