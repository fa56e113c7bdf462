// A plain stand-in for the engine's objects, collections, messages and clipboard, which these
// machines lack.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TerraExplorerX;

namespace Engine
{
    /// <summary>
    /// What a stand-in collection finds an item by when it is indexed with a string.
    /// </summary>
    public interface IKeyed
    {
        bool HasKey(string key);
    }

    /// <summary>
    /// An object of the scene: its ID and name, a value per parameter code and a string per
    /// client-data namespace.
    /// </summary>
    public class TerraObject : ITerraExplorerObject71, ITerraExplorerObject73, ITerraExplorerObject74, ITerraExplorerObject80, IKeyed
    {
        readonly Dictionary<int, object> parameters = new Dictionary<int, object>();
        readonly Dictionary<string, string> clientData = new Dictionary<string, string>();

        public TerraObject(string id, string name)
        {
            ID = id;
            Name = name;
        }

        public string ID { get; }

        public string Name { get; }

        public bool HasKey(string key) => key == ID || key == Name;

        public void SetParam(int Code, object Param) => parameters[Code] = Param;

        public object GetParam(int Code) => parameters.TryGetValue(Code, out var value) ? value : null;

        public void SetClientData(string Namespace, string ClientData) => clientData[Namespace] = ClientData;

        public string GetClientData(string Namespace) => clientData.TryGetValue(Namespace, out var value) ? value : "";
    }

    /// <summary>
    /// A fixed list of items, indexed from 0 by number or by an item's key.
    /// </summary>
    public class Collection : ITerraExplorerObjects73, ITerraExplorerObjects74, ITerraExplorerObjects80,
        I3DMLFeatureLayers65, I3DMLFeatureLayers66, I3DMLFeatureLayers70, I3DMLFeatureLayers701, I3DMLFeatureLayers71,
        I3DMLFeatureLayers73, I3DMLFeatureLayers74, I3DMLFeatureLayers80, IFeatures73, IFeatures74, IFeatures80
    {
        readonly List<IKeyed> items;

        public Collection(IEnumerable<IKeyed> items)
        {
            this.items = items.ToList();
        }

        public IEnumerator GetEnumerator() => items.GetEnumerator();

        public object this[object Index] => Index is string key
            ? items.FirstOrDefault(item => item.HasKey(key)) ?? throw new ArgumentException($"No item has the key '{key}'.", nameof(Index))
            : items[Convert.ToInt32(Index)];

        public int Count => items.Count;
    }

    /// <summary>
    /// A message of an object; activating it writes its text to standard output.
    /// </summary>
    public class MessageObject : IMessageObject80
    {
        readonly string text;
        readonly ITerraExplorerObject80 owner;

        public MessageObject(string text, ITerraExplorerObject80 owner)
        {
            this.text = text;
            this.owner = owner;
        }

        public string MessageID { get; set; }

        public void Activate() => Console.WriteLine(text);

        public ITerraExplorerObject80 GetMessageObject() => owner;
    }

    /// <summary>
    /// The IDs of the objects copied, in the order they were added.
    /// </summary>
    public class Clipboard : IClipboard701, IClipboard71, IClipboard73, IClipboard74, IClipboard80
    {
        readonly List<string> objectIds = new List<string>();

        public IEnumerator GetEnumerator() => objectIds.GetEnumerator();

        public object this[object Index] => objectIds[Convert.ToInt32(Index)];

        public int Count => objectIds.Count;

        public void AddObject(string ObjectID) => objectIds.Add(ObjectID);

        public void RemoveAll() => objectIds.Clear();
    }
}
