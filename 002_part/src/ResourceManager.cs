/*
 * Lazily created singleton that holds the current language and an optional separate subtitle
 * language, and stores the language id in PlayerPrefs. It loads speech, sfx, prefab and subtitle
 * assets from Resources. Each load first tries a folder named by the language suffix, then a path
 * without the language folder. The first Instance access reads the stored id and applies it,
 * falling back to DEFAULT_PRODUCT_LANG if that id is unknown.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Describes one language: id is the lookup key, suffix is the folder name used in resource paths,
/// name is its display name, and menuFlagPrefab is the path of its flag prefab.
/// </summary>
public class LangInfo
{
	public int id;
	public string suffix;
	public string name;
	public string menuFlagPrefab;

	public LangInfo(int id, string suffix, string name, string menuFlagPrefab)
	{
		this.id = id;
		this.suffix = suffix;
		this.name = name;
		this.menuFlagPrefab = menuFlagPrefab;
	}
}

public class ResourceManager
{
	protected LangInfo currentLanguage;
	/// <summary>
	/// Stays null until SetSubbtitleLanguage succeeds. Until then subtitles follow currentLanguage.
	/// </summary>
	protected LangInfo currentLanguageSubb;
	/// <summary>
	/// LoadPrefs reads this id and CommitPrefs writes it. Only SetLanguage changes it, so the
	/// subtitle choice is not stored.
	/// </summary>
	protected int languageId;

	protected Dictionary<int, LangInfo> langs;

	/// <summary>
	/// Sentinel for the int overloads that means "use currentLanguage".
	/// </summary>
	public static readonly int CURRENT_LANG = -1;
	public static readonly int LANG_POLISH = 1;
	public static readonly int LANG_ENGLISH = 2;
	public static readonly int DEFAULT_PRODUCT_LANG = LANG_ENGLISH;

	public static readonly string PREFS_LANGID = "langId";
	/// <summary>
	/// In each template {0} is the language suffix and {1} the asset name. The Int variants leave
	/// out the language folder.
	/// </summary>
	public static readonly string SpeechFileNameTemplate = "Speech/{0}/{1}";
	public static readonly string SpeechFileNameTemplateInt = "Speech/{0}";
	public static readonly string SfxFileNameTemplate = "Sfx/{0}/{1}";
	public static readonly string SfxFileNameTemplateInt = "Sfx/{0}";
	public static readonly string PrefabFileNameTemplate = "Prefabs/{0}/{1}";
	public static readonly string PrefabFileNameTemplateInt = "Prefabs/{0}";
	public static readonly string SubtitlesFileNameTemplate = "SpeechAssets/{0}/{1}";
	public static readonly string SubtitlesFileNameTemplateInt = "SpeechAssets/{0}";
	public static readonly string MusicFileName = "Music/{0}";

	/// <summary>
	/// Order matters: with no stored preference LoadPrefs takes the first entry, so Polish is used.
	/// DEFAULT_PRODUCT_LANG applies only when a stored id is not in this table.
	/// </summary>
	public static LangInfo[] Languages = new LangInfo[]
	{
		new LangInfo(LANG_POLISH, "PL", "Polski", "Prefabs/UI/flagPL"),
		new LangInfo(LANG_ENGLISH, "EN", "English", "Prefabs/UI/flagEN"),
	};

	private static ResourceManager instance = null;

	private ResourceManager()
	{
		langs = new Dictionary<int, LangInfo>();
			
		for (int i=0;i<Languages.Length;i++)
		{
			// Dictionary.Add throws on a repeated key, so every id in Languages must be unique.
			langs.Add(Languages[i].id, Languages[i]);
		}			
	}
	
	public static ResourceManager Instance
	{
		get
		{
			// Outside play mode, such as in editor code, callers get null.
			if ( ! Application.isPlaying)
			{
				if (DebuggerStop.InneDebugLog) Debug.Log("Ups. We never should have been here"); 
				return null;
			}
		
			if (instance == null)
			{
				instance = new ResourceManager();
				instance.Initialize();
			}
			
			return instance;
        }
    }

	public LangInfo CurrentLanguage { get { return currentLanguage; } }
	public LangInfo CurrentLanguageSubb { get { return currentLanguageSubb; } }
	
	private void Initialize()
	{
		// read from preferences
		LoadPrefs();
					
		// set the stored language, falling back to DEFAULT_PRODUCT_LANG (english by default)
		if (!SetLanguage(languageId))
		{
			if (DebuggerStop.InneDebugLog) Debug.LogWarning(string.Format("LanguageID {0} cannot be found. Setting to default {1}", languageId, DEFAULT_PRODUCT_LANG));
			// If this fallback also fails, currentLanguage stays null and the overloads without
			// langId throw when they read suffix.
			if (!SetLanguage(DEFAULT_PRODUCT_LANG))
			{
				if (DebuggerStop.InneDebugLog) Debug.LogError(string.Format("Defaul language {0} cannot be found", DEFAULT_PRODUCT_LANG));
			}
		}
	}

	public bool SetLanguage(int langId)
	{
		LangInfo value;
		
		// An unknown id returns false and leaves the current language unchanged.
		if (langs.TryGetValue(langId, out value))
		{
			SetLanguage(value);
			return true;
		}
		
		return false;
	}

	public bool SetSubbtitleLanguage(int langId)
	{
		LangInfo value;
		
		if (langs.TryGetValue(langId, out value))
		{
			SetSubbtitleLanguage(value);
			return true;
		}
		
		return false;
	}

	public void SetLanguage(LangInfo lang)
	{
		languageId = lang.id;
		currentLanguage = lang;
	}

	public void SetSubbtitleLanguage(LangInfo lang)
	{
		currentLanguageSubb = lang;
	}

	protected LangInfo GetLangInfo(int langId)
	{
		if (langId == CURRENT_LANG)
		{
			return currentLanguage;
		}
		// An unknown id throws KeyNotFoundException here, unlike SetLanguage, which returns false.
		return langs[langId];
	}
	
	public AudioClip LoadLocalizedSpeechClip(string name)
	{
		return LoadLocalizedSpeechClip(name, currentLanguage);
	}

	public AudioClip LoadLocalizedSpeechClip(string name, int langId)
	{
		return LoadLocalizedSpeechClip(name, GetLangInfo(langId));
	}

	public AudioClip LoadLocalizedSpeechClip(string name, LangInfo langInfo)
	{
		// For name "intro" in English this tries "Speech/EN/intro", then "Speech/intro". It
		// returns null if neither exists.
		string file = string.Format(SpeechFileNameTemplate, langInfo.suffix, name);
		AudioClip audioCLip = Resources.Load(file, typeof(AudioClip)) as AudioClip;
		if (audioCLip == null)
		{
			// now trying to get language independent version
			file = string.Format(SpeechFileNameTemplateInt, name);
			audioCLip = Resources.Load(file, typeof(AudioClip)) as AudioClip;
		}
		return audioCLip;
	}

	public AudioClip LoadLocalizedSfxClip(string name)
	{
		return LoadLocalizedSfxClip(name, currentLanguage);
	}

	public AudioClip LoadLocalizedSfxClip(string name, int langId)
	{
		return LoadLocalizedSfxClip(name, GetLangInfo(langId));
	}

	public AudioClip LoadLocalizedSfxClip(string name, LangInfo langInfo)
	{
		string file = string.Format(SfxFileNameTemplate, langInfo.suffix, name);
		AudioClip audioCLip = Resources.Load(file, typeof(AudioClip)) as AudioClip;
		if (audioCLip == null)
		{
			file = string.Format(SfxFileNameTemplateInt, name);
			audioCLip = Resources.Load(file, typeof(AudioClip)) as AudioClip;
		}
		return audioCLip;
	}

	public GameObject LoadLocalizedPrefab(string name)
	{
		return LoadLocalizedPrefab(name, currentLanguage);
	}

	public GameObject LoadLocalizedPrefab(string name, int langId)
	{
		return LoadLocalizedPrefab(name, GetLangInfo(langId));
	}

	public GameObject LoadLocalizedPrefab(string name, LangInfo langInfo)
	{
		string file = string.Format(PrefabFileNameTemplate, langInfo.suffix, name);
		GameObject go = Resources.Load(file, typeof(GameObject)) as GameObject;
		if (go == null)
		{
			file = string.Format(PrefabFileNameTemplateInt, name);
			go = Resources.Load(file, typeof(GameObject)) as GameObject;
		}
		return go;
	}

	public SpeechAsset LoadLocalizedSubtitles(string name)
	{
		// Uses the subtitle language when one is set, otherwise the spoken language.
		return LoadLocalizedSubtitles(name, currentLanguageSubb ?? currentLanguage);
	}

	public SpeechAsset LoadLocalizedSubtitles(string name, int langId)
	{
		return LoadLocalizedSubtitles(name, GetLangInfo(langId));
	}

	public SpeechAsset LoadLocalizedSubtitles(string name, LangInfo langInfo)
	{
		string file = string.Format(SubtitlesFileNameTemplate, langInfo.suffix, name);
		SpeechAsset go = Resources.Load(file, typeof(SpeechAsset)) as SpeechAsset;
		if (go == null)
		{
			file = string.Format(SubtitlesFileNameTemplateInt, name);
			go = Resources.Load(file, typeof(SpeechAsset)) as SpeechAsset;
		}
		return go;
	}

	public void LoadPrefs()
	{
		languageId = PlayerPrefs.GetInt(PREFS_LANGID, ResourceManager.Languages[0].id);
	}

	/// <summary>
	/// Only this method stores the choice; SetLanguage alone does not.
	/// </summary>
	public void CommitPrefs()
	{
		PlayerPrefs.SetInt(PREFS_LANGID, languageId);
	}

	public AudioClip LoadMusic(string musicName)
	{
		// Music has no language variant and is always loaded from "Music/" plus the name.
		string file = string.Format(MusicFileName, musicName);
		AudioClip audioCLip = Resources.Load(file, typeof(AudioClip)) as AudioClip;
		return audioCLip;
	}
}
