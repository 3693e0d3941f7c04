using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

/// <summary>
/// One browser tab on the page: it keeps the form's fields (view state and event validation
/// included) and posts them back as a browser does.
/// </summary>
public class PageSession
{
    public const string Url = "http://127.0.0.1:8080/MarkMod/InternalMarkEntryNew.aspx";
    private static readonly HttpClient Http = new HttpClient();
    private Dictionary<string, string> fields;

    public string Html { get; private set; }

    public static async Task<PageSession> Open()
    {
        PageSession page = new PageSession();
        page.Load(await Http.GetStringAsync(Url));
        return page;
    }

    private void Load(string html)
    {
        Assert.DoesNotContain("Server Error", html);
        Html = html;
        fields = new Dictionary<string, string>();
        foreach (Match tag in Regex.Matches(html, Tag("input")))
        {
            Dictionary<string, string> a = Attributes(tag.Value);
            string type = a.GetValueOrDefault("type", "text");
            if (!a.ContainsKey("name") || type == "submit" || type == "image" || ((type == "checkbox" || type == "radio") && !a.ContainsKey("checked")))
            {
                continue;
            }
            fields[a["name"]] = a.GetValueOrDefault("value", type == "checkbox" ? "on" : "");
        }
        foreach (Match select in Regex.Matches(html, "<select([^>]*)>(.*?)</select>", RegexOptions.Singleline))
        {
            Match option = Regex.Match(select.Groups[2].Value, "<option[^>]*selected[^>]*>");
            option = option.Success ? option : Regex.Match(select.Groups[2].Value, "<option[^>]*>");
            fields[Attributes(select.Groups[1].Value)["name"]] = option.Success ? Attributes(option.Value)["value"] : "";
        }
    }

    /// <summary>
    /// A tag whose quoted attribute values may hold "&gt;", as Mono renders "&gt;&gt;&gt;".
    /// </summary>
    private static string Tag(string name)
    {
        return "<" + name + "(?:[^>\"]|\"[^\"]*\")*>";
    }

    private static Dictionary<string, string> Attributes(string tag)
    {
        return Regex.Matches(tag, "([\\w-]+)=\"([^\"]*)\"").ToDictionary(m => m.Groups[1].Value.ToLowerInvariant(), m => WebUtility.HtmlDecode(m.Groups[2].Value));
    }

    /// <summary>
    /// The one form field whose name ends with suffix, e.g. "GridView2$ctl02$cbcell_1".
    /// </summary>
    private string Name(string suffix)
    {
        return Regex.Matches(Html, "name=\"([^\"]*)\"").Select(m => m.Groups[1].Value).Distinct().Single(n => n.EndsWith(suffix));
    }

    public string Value(string suffix)
    {
        return fields.GetValueOrDefault(Name(suffix));
    }

    public void Set(string suffix, string value)
    {
        fields[Name(suffix)] = value;
    }

    public void Tick(string suffix)
    {
        Set(suffix, "on");
    }

    /// <summary>
    /// The text of the element whose id ends with suffix, or null when it is not rendered.
    /// </summary>
    public string Text(string suffix)
    {
        Match m = Regex.Match(Html, "id=\"[^\"]*" + Regex.Escape(suffix) + "\"[^>]*>([^<]*)<");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value).Trim() : null;
    }

    /// <summary>
    /// The cells' text of each row of the table whose id ends with suffix.
    /// </summary>
    public List<List<string>> Rows(string suffix)
    {
        string table = Regex.Match(Html, "<table[^>]*id=\"[^\"]*" + Regex.Escape(suffix) + "\".*?</table>", RegexOptions.Singleline).Value;
        return Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(row => Regex.Matches(row.Groups[1].Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline)
                .Select(cell => WebUtility.HtmlDecode(Regex.Replace(cell.Groups[1].Value, "<[^>]*>", "")).Trim()).ToList())
            .ToList();
    }

    public bool Shows(string suffix)
    {
        return Regex.IsMatch(Html, "id=\"[^\"]*" + Regex.Escape(suffix) + "\"");
    }

    public Task Click(string suffix)
    {
        string name = Name(suffix);
        string value = Attributes(Regex.Matches(Html, Tag("input")).Select(m => m.Value).First(tag => tag.Contains("name=\"" + name + "\""))).GetValueOrDefault("value", "");
        if (value == "")
        {
            return Post(new Dictionary<string, string> { [name + ".x"] = "1", [name + ".y"] = "1" });
        }
        return Post(new Dictionary<string, string> { [name] = value });
    }

    /// <summary>
    /// What __doPostBack(target, argument) does in the browser; target is a control's UniqueID suffix.
    /// </summary>
    public Task PostBack(string target, string argument)
    {
        string uniqueId = Regex.Matches(Html, "__doPostBack\\(\\\\?(?:&#39;|')([^&'\\\\]*)").Select(m => m.Groups[1].Value).First(n => n.EndsWith(target));
        return Post(new Dictionary<string, string> { ["__EVENTTARGET"] = uniqueId, ["__EVENTARGUMENT"] = argument });
    }

    private async Task Post(Dictionary<string, string> extra)
    {
        Dictionary<string, string> form = new Dictionary<string, string>(fields);
        form["__EVENTTARGET"] = "";
        form["__EVENTARGUMENT"] = "";
        foreach (KeyValuePair<string, string> pair in extra)
        {
            form[pair.Key] = pair.Value;
        }
        HttpResponseMessage response = await Http.PostAsync(Url, new FormUrlEncodedContent(form));
        Load(await response.Content.ReadAsStringAsync());
    }
}
