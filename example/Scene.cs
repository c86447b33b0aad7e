using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Builds the game's scene in code, as the engine loads one: an object for each script, named
/// after its class or by the name or tag the scripts look it up by, every unassigned serialized
/// reference filled, then Awake, OnEnable and the first frame.
/// </summary>
public static class Scene
{
    public const float FrameLength = 0.02f;

    /// <summary>Objects the scripts find by a name other than their script's.</summary>
    static readonly Dictionary<string, string[]> ObjectNames = new Dictionary<string, string[]>
    {
        ["RPlayer"] = new[] { "RPlayer01" },
        ["UIJoystick"] = new[] { "Joystick" },
        ["HP_potion01"] = new[] { "HP_P01", "HP_P01 (1)" },
        ["HP_potion02"] = new[] { "HP_P02", "HP_P02 (1)" },
    };

    /// <summary>Scripts whose Awake looks up their object's Animator: the captives and the prisoner.</summary>
    static readonly string[] Animated = { "char01", "char02", "char03", "Prisner" };

    /// <summary>Cooldown sliders: each button has its own, named after the button ("Skill_Axe Skillcool").</summary>
    static readonly string[] OwnWidgets = { "Skillcool", "Attackcool", "SkillCool" };

    /// <summary>The third potion's buttons: their script is not in the game.</summary>
    static readonly string[] EmptyObjects = { "HP_P03", "HP_P03 (1)" };

    /// <summary>Prefabs the scripts Instantiate, with their script and what its Awake looks up.</summary>
    static readonly Dictionary<string, string[]> Prefabs = new Dictionary<string, string[]>
    {
        ["Blow"] = new[] { "Blow", "BoxCollider2D", "Rigidbody2D", "Animator" },
        ["Claw"] = new[] { "Claw", "BoxCollider2D", "Rigidbody2D", "Animator" },
        ["Axe"] = new string[0],
        ["Club"] = new string[0],
        ["Sword"] = new string[0],
        ["Dagger"] = new string[0],
        ["Shield"] = new string[0],
    };

    static List<Type> scriptTypes = new List<Type>();
    static readonly Dictionary<Type, MonoBehaviour> scripts = new Dictionary<Type, MonoBehaviour>();
    static readonly Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();

    public static void Build()
    {
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        Engine.NewScene();
        scripts.Clear();
        prefabs.Clear();
        var types = scriptTypes = typeof(StageStart).Assembly.GetTypes().Concat(new[] { typeof(UIJoystick) })
            .Where(t => t.IsSubclassOf(typeof(MonoBehaviour)) && !t.IsAbstract).OrderBy(t => t.Name, StringComparer.Ordinal).ToList();
        var placed = new List<MonoBehaviour>();
        foreach (var type in types.Where(t => !Prefabs.ContainsKey(t.Name)))
            foreach (var name in ObjectNames.TryGetValue(type.Name, out var names) ? names : new[] { type.Name })
            {
                var obj = new GameObject(name);
                if (type == typeof(StageStart) || typeof(Player).IsAssignableFrom(type))
                    obj.tag = type.Name;
                if (Animated.Contains(type.Name))
                    obj.AddComponent<Animator>();
                var script = (MonoBehaviour)Add(obj, type);
                placed.Add(script);
                if (!scripts.ContainsKey(type))
                    scripts[type] = script;
            }
        foreach (var name in EmptyObjects)
            new GameObject(name);
        foreach (var prefab in Prefabs)
        {
            var obj = Engine.Prefab(prefab.Key);
            obj.tag = prefab.Key;
            foreach (var part in prefab.Value.Select(p => FindType(types, p)))
                placed.Add(Add(obj, part) as MonoBehaviour);
            prefabs[prefab.Key] = obj;
        }
        foreach (var script in placed.Where(s => s != null))
            Fill(script);
        Engine.Open();
        Engine.Frame(FrameLength);
    }

    /// <summary>The scene object by that name, active or not; an active one before the others, then the newest.</summary>
    public static GameObject Find(string name)
    {
        var all = Engine.Objects.Where(o => o.name == name).ToList();
        return all.LastOrDefault(o => o.activeSelf) ?? all.LastOrDefault();
    }

    /// <summary>The game's script on that object.</summary>
    public static MonoBehaviour Script(GameObject obj)
    {
        return scriptTypes.Select(t => Get(obj, t)).FirstOrDefault(c => c != null) as MonoBehaviour;
    }

    static Type FindType(List<Type> types, string name)
    {
        return types.FirstOrDefault(t => t.Name == name) ?? typeof(Transform).Assembly.GetType("UnityEngine." + name);
    }

    static Component Add(GameObject obj, Type type)
    {
        var add = typeof(GameObject).GetMethod(nameof(GameObject.AddComponent)).MakeGenericMethod(type);
        return (Component)add.Invoke(obj, null);
    }

    /// <summary>Fills each serialized reference left unassigned, as the scene file would.</summary>
    static void Fill(MonoBehaviour script)
    {
        for (var t = script.GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
            foreach (var field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                var serialized = field.IsPublic || field.IsDefined(typeof(SerializeField));
                if (!serialized || field.FieldType.IsValueType || field.GetValue(script) != null)
                    continue;
                var value = Reference(script, field);
                if (value != null)
                    field.SetValue(script, value);
            }
    }

    static object Reference(MonoBehaviour owner, FieldInfo field)
    {
        var type = field.FieldType;
        if (scripts.TryGetValue(type, out var script))
            return script;
        if (type == typeof(GameObject) && prefabs.TryGetValue(field.Name, out var prefab))
            return prefab;
        if (type == typeof(AudioClip))
            return new AudioClip { name = field.Name };
        if (type != typeof(GameObject) && !typeof(Component).IsAssignableFrom(type))
            return null;
        var name = OwnWidgets.Contains(field.Name) ? owner.gameObject.name + " " + field.Name : field.Name;
        var obj = Engine.Objects.FirstOrDefault(o => o.name == name);
        if (obj == null)
        {
            obj = new GameObject(name);
            // Panels, icons and warnings that the scripts switch on start hidden, as in the scene.
            obj.SetActive(type != typeof(GameObject));
        }
        if (type == typeof(GameObject))
            return obj;
        return Get(obj, type) ?? Add(obj, type);
    }

    static Component Get(GameObject obj, Type type)
    {
        var get = typeof(GameObject).GetMethod(nameof(GameObject.GetComponent)).MakeGenericMethod(type);
        return (Component)get.Invoke(obj, null);
    }
}
