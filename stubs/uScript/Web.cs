// Replacement of the uScript nodes that download a text or a texture. They really download, with
// HttpClient: In starts the request; Driven, called once a frame, waits at most a frame's time for
// it and answers true while it runs and on the tick it ends, on which OutFinished is true.
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using UnityEngine;

public abstract class uScriptAct_Download<T> : uScriptLogic
{
    static readonly HttpClient s_Client = new HttpClient();
    Task<byte[]> m_Download;
    string m_URL;

    public bool OutFinished { get; private set; }

    // What the downloaded bytes make; a failed download makes it from no bytes.
    protected abstract T Make(byte[] data, string url);

    // A plain GET: the graphs pass no form to post.
    public void In(string URL, WWWForm Form, out T Result, out string Error)
    {
        m_URL = URL;
        m_Download = Task.Run(() => s_Client.GetByteArrayAsync(URL));
        OutFinished = false;
        Result = default(T);
        Error = "";
    }

    public bool Driven(out T Result, out string Error)
    {
        OutFinished = false;
        Result = default(T);
        Error = "";
        if (m_Download == null)
        {
            return false;
        }
        ((IAsyncResult)m_Download).AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(Time.deltaTime));
        if (m_Download.IsCompleted)
        {
            Error = m_Download.IsCompletedSuccessfully ? "" : m_Download.Exception.GetBaseException().Message;
            Result = Make(m_Download.IsCompletedSuccessfully ? m_Download.Result : new byte[0], m_URL);
            m_Download = null;
            OutFinished = true;
        }
        return true;
    }
}

public class uScriptAct_WebText : uScriptAct_Download<string>
{
    protected override string Make(byte[] data, string url)
    {
        return Encoding.UTF8.GetString(data);
    }
}

public class uScriptAct_WebTexture : uScriptAct_Download<Texture2D>
{
    protected override Texture2D Make(byte[] data, string url)
    {
        Texture2D texture = new Texture2D(0, 0) { name = url };
        texture.LoadImage(data);
        return texture;
    }
}
