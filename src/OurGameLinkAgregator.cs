/*
 * Serializable holder of iOS, Android and default link strings, each starting as an empty string.
 */
using System;

[Serializable]
public class OurGameLinkAgregator
{
    public string IOSLink = string.Empty;
    public string AndroidLink = string.Empty;
    public string DefaultLink = string.Empty;
}
