/*
 * Loads a path prefab, registers its enabled KitLitePath components under lower-cased names, and
 * answers lookups by name for whole paths, reversed paths, single nodes and node-to-node slices.
 * The constructor starts the asynchronous load, so no path exists until OnLoadPathComplete has
 * run. The callback passed to the constructor signals that lookups will now succeed. Dispose sets
 * a flag so that a load finishing later is destroyed instead of registered. PathMove chains
 * GoKitLite position tweens through every point of a named path.
 */
using System;
using System.Collections.Generic;
using ResourceManager;
using UnityEngine;

namespace GotTween
{
    public class KitLitePathManager
    {
		/// <summary>
		/// SubPathByNode maps node n to index n * linePointCount in a path's m_createNodes, so with
		/// the default node 2 starts at index 200.
		/// </summary>
		public static int linePointCount=100;
		private GameObject KitLitePathRoot;
		private GameObject root;
		/// <summary>
		/// Keyed by lower-cased name, so lookups ignore case; the first path added under a name is
		/// the one kept.
		/// </summary>
		private Dictionary<string, KitLitePath> m_paths = new Dictionary<string, KitLitePath>();
		private Action initCallback;
		private bool disposed = false;
		public KitLitePathManager(GameObject obj, Action initCallback)
		{
			this.root = obj;
			this.initCallback = initCallback;
            ResourceManager.ResourceFunc.LoadPrefabAsync(root, "Prefabs/Character/2DAnimation/path" , OnLoadPathComplete);

        }

		public KitLitePathManager()
		{
		}

        private void OnLoadPathComplete(GameObject item)
        {
            // A load that fails, or completes after Dispose, registers nothing and never invokes
            // the callback; a late prefab is destroyed so it does not stay in the scene.
            if (disposed || item == null)
            {
                if (item != null) UnityEngine.Object.Destroy(item);
                return;
            }
            this.KitLitePathRoot = item;
            KitLitePathRoot.name = "KitLitePathRoot";
            // Only components enabled at load time are registered; several on one prefab give
            // several named paths.
            KitLitePath[] components = KitLitePathRoot.GetComponents<KitLitePath>();
            foreach (KitLitePath p in components)
            {
                if (p.enabled)
                {
                    AddPath(p.m_pathName, p);
                }

            }
            // Paths are registered before the callback runs, so the callback can query them at
            // once.
            this.KitLitePathRoot.transform.parent = root.transform;
            this.initCallback.Invoke();
        }

		public KitLitePathManager(string test)
		{
			
		}

		public void Dispose()
		{
			// OnLoadPathComplete checks this flag in case the asynchronous load is still pending.
			disposed = true;
			if (KitLitePathRoot != null)
			{
				UnityEngine.Object.Destroy(KitLitePathRoot);
				KitLitePathRoot = null;
			}
			root = null;
			initCallback = null;
		}

		public void AddPath(string name, KitLitePath path){
			// A null name throws here; duplicates, compared without case, are ignored rather than
			// replacing the existing entry.
			name = name.ToLowerInvariant();
			if(!m_paths.ContainsKey(name)){
				m_paths.Add(name,path);
			}
        }

        public void RemovePath(string name){
			m_paths.Remove(name.ToLowerInvariant());
        }

		/// <summary>
		/// Returns the stored array itself, so a caller that writes into it changes the path for
		/// every later lookup.
		/// </summary>
		public Vector3[] GetPath(string requestedName)
		{
			requestedName = requestedName.ToLowerInvariant();
			
			if(m_paths.ContainsKey(requestedName))
			{
				return m_paths[requestedName].m_createNodes;
		    }
			else
			{
				if (Debug.unityLogger.logEnabled)
				{
					Debug.Log("No path with that name (" + requestedName + ") exists! Are you sure you wrote it correctly?");
				}
				return null;
			}
		}

		/// <summary>
		/// Cuts out the points between two 0-based node indices. With linePointCount 100,
		/// startIndex 1 and endIndex 3 give start 100 and end 300, so 201 points; isReversed
		/// returns the same points from index 300 down to 100. Equal indices yield a single point.
		/// </summary>
		public Vector3[] SubPathByNode(string requestedName,int startIndex,int endIndex,bool isReversed){
			int start=-1;
			int end=-1;
			if(!isReversed){
				requestedName = requestedName.ToLowerInvariant();

				if (m_paths.ContainsKey(requestedName))
				{

					Vector3[] temp = m_paths[requestedName].m_createNodes;
                    // Returns null when endIndex is greater than the node count the path reports.
                    if (endIndex > m_paths[requestedName].m_nodeCount)
                    {
                        if (Debug.unityLogger.logEnabled)
                        {
                            Debug.LogError("End Node is out of the Index,please check the path or Animation");
                        }
                        return null;
                    }

					Vector3 start_node = m_paths[requestedName].m_nodes[startIndex];
					Vector3 end_node = m_paths[requestedName].m_nodes[endIndex];

					// Finds the array positions of both nodes; each stays -1 if node *
					// linePointCount is past the end of the array.
					for(int i=0;i<temp.Length;i++){
						if(i==startIndex*linePointCount){
							start=i;
						}
						if(i==endIndex*linePointCount){
							end=i;
						}
					}

					Vector3[] returnArray= new Vector3[end-start+1];
					for(int i=0;i<=end-start;i++){
						returnArray[i]=temp[start+i];
					}
					return returnArray;
				}
				else
				{
					if (Debug.unityLogger.logEnabled)
					{
						Debug.Log("No path with that name (" + requestedName + ") exists! Are you sure you wrote it correctly?");
					}
					return null;
				}
			}else{
				requestedName = requestedName.ToLowerInvariant();

				if (m_paths.ContainsKey(requestedName))
				{

					Vector3[] temp = m_paths[requestedName].m_createNodes;
                    if (endIndex > m_paths[requestedName].m_nodeCount)
                    {
                        if (Debug.unityLogger.logEnabled)
                        {
                            Debug.LogError("End Node is out of the Index,please check the path or Animation");
                        }
                        return null;
                    }

					Vector3 start_node = m_paths[requestedName].m_nodes[startIndex];
					Vector3 end_node = m_paths[requestedName].m_nodes[endIndex];

					for(int i=0;i<temp.Length;i++){
						if(i==startIndex*linePointCount){
							start=i;
						}
						if(i==endIndex*linePointCount){
							end=i;
						}
					}

					Vector3[] returnArray= new Vector3[end-start+1];
					for(int i=0;i<=end-start;i++){
						// Reads from end backwards, so the slice runs from the end node to the
						// start node.
						returnArray[i]=temp[end-i];
					}
					return returnArray;
				}
				else
				{
					if (Debug.unityLogger.logEnabled)
					{
						Debug.Log("No path with that name (" + requestedName + ") exists! Are you sure you wrote it correctly?");
					}
					return null;
				}
			}
		}

		/// <summary>
		/// Logs an error and returns Vector3.zero when the name is unknown or the index is not
		/// below the node list's count.
		/// </summary>
		public Vector3 GetNode(string requestedName,int nodeIndex)
		{
			requestedName = requestedName.ToLowerInvariant();
			if(m_paths.ContainsKey(requestedName))
			{
				if(nodeIndex<m_paths[requestedName].m_nodes.Count){
					return m_paths[requestedName].m_nodes[nodeIndex];
				}
				else
				{
					if (Debug.unityLogger.logEnabled)
					{
						Debug.LogError("node Index is out of Array! Are you sure you wrote it correctly?");
					}
					return Vector3.zero;
				}
			}
			else
			{
				if (Debug.unityLogger.logEnabled)
				{
					Debug.LogError("No path with that name (" + requestedName + ") exists! Are you sure you wrote it correctly?");
				}
				return Vector3.zero;
			}
		}

		/// <summary>
		/// Builds a new array, so unlike GetPath the result can be changed without touching the
		/// stored path.
		/// </summary>
		public Vector3[] GetPathReversed(string requestedName)
		{
			requestedName = requestedName.ToLowerInvariant();
			
			if(m_paths.ContainsKey(requestedName))
			{
				var nodes = new Vector3[m_paths[requestedName].m_createNodes.Length];
				for(var i = 0; i < m_paths[requestedName].m_createNodes.Length; i++){
					nodes[i] =  m_paths[requestedName].m_createNodes[m_paths[requestedName].m_createNodes.Length - 1 - i];
				}
				return nodes;
			}
			else
			{
				if (Debug.unityLogger.logEnabled)
				{
					Debug.Log("No path with that name (" + requestedName + ") exists! Are you sure you wrote it correctly?");
				}
				return null;
			}
		}


		/// <summary>
		/// Places trans on the first point and chains one linear tween per segment, each lasting
		/// distance / speed; a segment 4 units long at speed 2 takes 2 seconds. The path needs at
		/// least two points.
		/// </summary>
		public void PathMove(Transform trans, string requestedName,float speed)
		{
			Vector3[] _path = GetPath(requestedName);
			trans.position = _path[0];

			float time = Vector3.Distance(_path[0], _path[1]) / speed;
			var t = GoKitLite.GoKitLite.instance.positionTo(trans, time, _path[1], false).setEaseType(FairyGUI.EaseType.Linear);
			for (int i = 2; i < _path.Length; i++)
			{
				time = Vector3.Distance(_path[i - 1], _path[i]) / speed;
				// Each next call queues the following segment to run after the previous one.
				t = t.next(GoKitLite.TweenType.Position, time, _path[i], false);
			}
		}
	}
}
