/*
 * Asserts that six JAllIDS links are absolute URIs and that urlxml ends with gamexmlid plus
 * ".xml".
 */
using System;
using JAds;
using Xunit;

public class JAllIDSTest
{
    [Fact]
    public void LinksAreAbsoluteUrlsAndUrlxmlNamesTheGameXml()
    {
        foreach (var url in new[] { JAllIDS.urlxml, JAllIDS.moregameUrl, JAllIDS.facebookPage, JAllIDS.picsUrl, JAllIDS.youtubesubUrl, JAllIDS.rateUrlIOS })
            Assert.True(Uri.IsWellFormedUriString(url, UriKind.Absolute), url);
        // The leading slash makes gamexmlid match the whole final path segment.
        Assert.EndsWith("/" + JAllIDS.gamexmlid + ".xml", JAllIDS.urlxml);
    }
}
