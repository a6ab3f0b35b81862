/*
 * Lets the user cycle through a set of prefabs with IMGUI buttons and spawn the chosen one at (0,
 * 0, 30), replacing the previous instance. Each spawn hands the new model's Animation to
 * AnimEnumerate. It points CameraOrbit at the model's first transform whose name contains "spine"
 * or "Spine", falling back to the root. It then enables both components and calls ResetModel, so
 * the clip list is rebuilt for the new model. The component disables itself when no prefabs are
 * assigned.
 */
using UnityEngine;

public class AnimPicker : MonoBehaviour {
    public AnimEnumerate animEnum;
    public CameraOrbit camOrbit;
    public GameObject[] objects;

    protected int index;
    protected GameObject current;

	// Use this for initialization
	void Start () {
        if (objects == null || objects.Length == 0)
        {
            enabled = false;
            return;
        }

        SpawnGameObject();
	}

    void SpawnGameObject()
    {
        if (current != null)
        {
            // DestroyImmediate removes the previous model within this call rather than at the end
            // of the frame.
            DestroyImmediate(current);
        }
        current = Instantiate(objects[index], new Vector3(0f, 0f, 30f), Quaternion.identity) as GameObject;
        animEnum.anim = current.GetComponent<Animation>();
        camOrbit.target = FindSpine(current.transform);
        camOrbit.enabled = true;
        animEnum.enabled = true;
        animEnum.ResetModel();
    }



    Transform FindSpine(Transform parent)
    {
        // The result includes parent itself and follows hierarchy order, so the first matching
        // name found is the one used.
        Transform[] transforms = parent.GetComponentsInChildren<Transform>();
        foreach (Transform t in transforms)
        {
            if (t.name.Contains("spine") || t.name.Contains("Spine"))
            {
                return t;
            }
        }
        return parent;
    }

    Rect rc;
    void OnGUI()
    {
        rc = new Rect(80, Screen.height - 80, Screen.width - 100, 100);
        GUILayout.BeginArea(rc);
        GUILayout.BeginVertical();
        GUILayout.BeginHorizontal();

        if (GUILayout.Button("<", new GUILayoutOption[2] { GUILayout.Width(100), GUILayout.Height(50) }))
        {
            // The < button increases the index and > decreases it, and both wrap: with 3 objects,
            // < takes index 2 to 0 and > takes 0 to 2.
            ++index;
            if (index >= objects.Length)
            {
                index = 0;
            }
        }
        if (GUILayout.Button("Select", new GUILayoutOption[2] { GUILayout.Width(100), GUILayout.Height(50) }))
        {
            SpawnGameObject();
        }
        if (GUILayout.Button(">", new GUILayoutOption[2] { GUILayout.Width(100), GUILayout.Height(50) }))
        {
            --index;
            if (index < 0)
            {
                index = objects.Length - 1;
            }
        }
        GUILayout.EndHorizontal();

        GUILayout.Label(objects[index].name);

        GUILayout.EndVertical();
        GUILayout.EndArea();
    }


    // Update is called once per frame
    void Update () {
	    
	}
}
