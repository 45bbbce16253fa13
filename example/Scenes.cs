/*
 * Builds in code the objects of the game's three scenes and the prefab templates their scripts
 * clone, filling serialized fields through Set as a scene file would. Register gives Host one
 * builder per scene name and names the layers used here. Host runs a builder when its scene loads
 * and wakes the objects only after the builder returns, in building order. Make creates scene
 * objects, optionally under a parent. Prefab hands its object to Host.MakePrefab, so the object
 * leaves the running scene and is only cloned. Set finds fields by reflection, so a misspelt name
 * throws MissingFieldException only when the scene builds.
 */
using System;
using System.IO;
using System.Reflection;
using TMPro;
using Unity.MLAgents.Policies;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UIElements;
using XCharts.Runtime;
using Button = UnityEngine.UI.Button;

/// <summary>
/// The game's three scenes and their prefabs, built in code as Unity's scene and prefab files would
/// hold them. Objects are awoken in the order they are built here.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// Scene names are the keys that Register stores the builders under; loading any other name
    /// makes Host throw ArgumentException.
    /// </summary>
    public const string Menu = "MainMenu";
    public const string Play = "Game";
    public const string Statistics = "Statistics";

    public static void Register()
    {
        // Registering only stores each builder. Nothing is built until Host.Boot or a scene load
        // calls one, so Register has to run before Boot.
        Host.RegisterScene(Menu, BuildMainMenu);
        Host.RegisterScene(Play, BuildGame);
        Host.RegisterScene(Statistics, BuildStatistics);
        // The project's layers: coins on 7, lasers, bad coins and missiles on 8, players on 9.
        Host.NameLayer(7, "Bonus");
        Host.NameLayer(8, "Obstacle");
        Host.NameLayer(9, "Player");
    }

    // ------------------------------------------------------------------ main menu

    static void BuildMainMenu()
    {
        MainCamera();
        var canvas = new GameObject("Canvas", typeof(RectTransform), typeof(Canvas));
        var background = Make("Background", canvas, typeof(CanvasRenderer), typeof(ScrollingTexture));
        // A fresh Material is set before the scene wakes, so the renderer already holds one when
        // ScrollingTexture runs; otherwise GetMaterial would return null.
        background.GetComponent<CanvasRenderer>().SetMaterial(new Material(), 0);
        // Set writes the serialized field by name; a wrong name throws while the menu is being
        // built.
        Set(background.GetComponent<ScrollingTexture>(), "scrollSpeedX", 0.05f);

        var infobox = Make("Infobox", canvas);
        Make("Description", infobox, typeof(TextMeshProUGUI)).GetComponent<TextMeshProUGUI>().text =
            "Survolez un element pour en avoir une description !";

        var menu = Make("MenuController", null, typeof(MenuController)).GetComponent<MenuController>();
        menu._playScene = Play;
        menu._statsScene = Statistics;

        // Shared by Toggle, Field and Slider. It makes the widget under the canvas, stores the
        // widget's component in the named MenuController field and adds a hover description. The
        // object is returned so the caller can fetch its typed component.
        GameObject Setting(string name, string field, Type widget, string description)
        {
            var go = Make(name, canvas, widget);
            Set(menu, field, go.GetComponent(widget));
            Set(go.AddComponent<HoverDescriptionScript>(), "description", description);
            return go;
        }

        void Toggle(string name, string field, bool on, Action setter, string description)
        {
            var toggle = Setting(name, field, typeof(Toggle), description).GetComponent<Toggle>();
            // The starting state is set while no listener exists yet, so no setter runs for it and
            // MenuController's fields are not set from it here. Each later change calls the
            // setter, and the lambda drops the new value.
            toggle.isOn = on;
            toggle.onValueChanged.AddListener(_ => setter());
        }

        void Field(string name, string field, string text, Action setter, string description)
        {
            var input = Setting(name, field, typeof(TMP_InputField), description).GetComponent<TMP_InputField>();
            input.text = text;
            input.onEndEdit.AddListener(_ => setter());
        }

        (Slider, ScrollerBehavior) Slider(string name, string field, float min, float max, float value, Action setter, string description)
        {
            // Further down, the range is assigned before the value, because the tuple assignment
            // stores left to right and value is clamped to the current range. If the value were
            // set first, 15 would meet the default 0 to 1 range and be stored as 1.
            var go = Setting(name, field, typeof(Slider), description);
            var slider = go.GetComponent<Slider>();
            (slider.minValue, slider.maxValue, slider.value) = (min, max, value);
            var scroller = go.AddComponent<ScrollerBehavior>();
            Set(scroller, "slider", slider);
            Set(scroller, "sliderValue", Make(name + "Value", go, typeof(TextMeshProUGUI)).GetComponent<TextMeshProUGUI>());
            // UnityEvent calls listeners in the order they were added, so the menu's setter runs
            // before the scroller's OnValueChanged.
            slider.onValueChanged.AddListener(_ => setter());
            slider.onValueChanged.AddListener(_ => scroller.OnValueChanged());
            return (slider, scroller);
        }

        Toggle("OmnicientBot", "omnicientBotToggler", false, menu.SetOmnicientBotSelected, "Bot qui choisit sa direction au hasard");
        Toggle("ObserverBot", "observerBotToggler", false, menu.SetObserverBotSelected, "Agent ML-Agents qui observe le niveau");
        Toggle("IteratorBot", "iteratorBotToggler", false, menu.SetIteratorBotSelected, "Bot qui pese 13 capteurs pour esquiver");
        Toggle("HumanPlayer", "humanPlayerToggler", false, menu.SetHumanPlayerSelected, "Joueur humain : maintenez Espace pour monter");
        Toggle("Lasers", "laserToggler", true, menu.SetLaserToggle, "Lasers dans le niveau (-200 points)");
        Toggle("Missiles", "missileToggler", true, menu.SetMissileToggle, "Missiles tires sur chaque joueur (-500 points)");
        Toggle("Coins", "coinToggler", true, menu.SetCoinToggle, "Pieces bonus (+50 points)");
        Toggle("BadCoins", "badCoinToggler", true, menu.SetBadCoinToggle, "Pieces malus (-50 points)");
        Toggle("SurviveScore", "surviveScoreToggler", true, menu.SetSurviveScoreToggle, "La distance parcourue s'ajoute au score");
        Toggle("ChangeSeed", "changeSeedToggler", false, menu.SetChangeSeed, "Nouvelle graine a chaque essai");
        Toggle("UseDefaultSeed", "useDefaultSeedToggler", true, menu.SetUseDefaultSeed, "Utiliser la graine par defaut plutot que la graine choisie");
        Field("DefaultSeed", "defaultSeedInputField", "42", menu.SetDefaultSeedValue, "Graine par defaut du niveau");
        Field("CustomSeed", "customSeedInputField", "", menu.SetCustomSeedValue, "Graine choisie du niveau");
        var (maxSpeed, maxScroller) = Slider("MaxSpeed", "maxSpeedSlider", 1, 30, 15, menu.SetMaxSpeed, "Vitesse maximale du niveau");
        var (startSpeed, startScroller) = Slider("StartSpeed", "startSpeedSlider", 1, 30, 5, menu.SetStartSpeed, "Vitesse de depart du niveau");
        Slider("DifficultyMultiplyer", "difficultyMultiplyerSlider", 0, 5, 1, menu.SetDifficultyMultiplyer, "Acceleration du niveau");
        Toggle("RushMode", "rushModeToggler", false, menu.SetRushModeToggle, "Mode rush : 15 fois plus vite, sans affichage");
        Field("MaxTry", "maxTryInputField", "3", menu.SetMaxTry, "Nombre maximum d'essais (vide : sans limite)");
        Field("MaxTime", "maxTimeInputField", "", menu.SetMaxTime, "Duree maximale de la session en secondes (vide : sans limite)");
        Field("MaxDistance", "maxDistanceInputField", "", menu.SetMaxDistance, "Distance de la ligne d'arrivee (vide : sans limite)");

        // The start speed can't pass the max speed, and the max speed can't fall below it.
        Set(startScroller, "intricatedSlider", maxSpeed);
        Set(startScroller, "canBeInferiorToIntricated", true);
        Set(maxScroller, "intricatedSlider", startSpeed);
        Set(maxScroller, "canBeSuperiorToIntricated", true);
        // Each slider also makes the other's scroller recheck on every change. These listeners
        // were added after the sliders' own, so the setter and the slider's own scroller run
        // first.
        maxSpeed.onValueChanged.AddListener(_ => startScroller.OnIntricatedValueChanged());
        startSpeed.onValueChanged.AddListener(_ => maxScroller.OnIntricatedValueChanged());

        var play = Make("Play", canvas, typeof(Button)).GetComponent<Button>();
        Set(menu, "playerButton", play);
        play.onClick.AddListener(menu.PlayButtonClicked);
        Make("Stats", canvas, typeof(Button)).GetComponent<Button>().onClick.AddListener(menu.StatsButtonClicked);
        Make("Quit", canvas, typeof(Button)).GetComponent<Button>().onClick.AddListener(menu.QuitButtonClicked);
    }

    // ------------------------------------------------------------------ play scene

    static void BuildGame()
    {
        MainCamera();
        var floor = Make("Floor", null, typeof(SpriteRenderer));
        floor.tag = "Floor";
        // The floor gets a solid 200 by 1 box, which stops bodies in the physics step because the
        // floor has no body, and a 200 by 1.2 trigger raised by 0.1. At y -4.5 the solid box spans
        // -5 to -4 and the trigger spans -5 to -3.8, so a body resting on the floor overlaps the
        // trigger.
        Box(floor, 200, 1, false);
        Box(floor, 200, 1.2f, true).offset = new Vector2(0, 0.1f);
        At(floor, 0, -4.5f);
        Box(At(Make("Ceiling", null, typeof(SpriteRenderer)), 0, 4.5f), 200, 1, false);
        new GameObject("prefab");

        var tiles = Make("TileSpawner", null, typeof(TileSpawner));
        // Prefab templates stay out of the running scene. A script that receives one through Set
        // clones it with Instantiate, and the clone wakes if it lands in the live scene.
        Set(tiles.GetComponent<TileSpawner>(), "tilePrefab", Prefab("Tile", typeof(SpriteRenderer)));

        var level = At(Make("LevelSpawner", null, typeof(LevelSpawner)), 12, 0);
        Set(level.GetComponent<LevelSpawner>(), "patternsPrefabs", new[] { LaserPattern(), CoinPattern(), BadCoinPattern() });
        Set(level.GetComponent<LevelSpawner>(), "levelSpawner", level.transform);

        var ui = Make("GameUI", null, typeof(UIDocument), typeof(GameUI));
        ui.GetComponent<UIDocument>().visualTreeAsset = View("GameUI");

        var scorePanel = Prefab("ScorePanel", typeof(ScorePannelScript));
        Set(scorePanel.GetComponent<ScorePannelScript>(), "scorePannelTemplate", View("ScorePanel"));
        var scores = Make("ScoreHandler", null, typeof(ScoreHandler)).GetComponent<ScoreHandler>();
        Set(scores, "ScorePanelPrefab", scorePanel);
        // UiDocument receives the GameUI GameObject itself, not its UIDocument, so that field has
        // to accept a GameObject or FieldInfo.SetValue throws.
        Set(scores, "UiDocument", ui);

        Set(Make("PlayersHandler", null, typeof(PlayersHandler)).GetComponent<PlayersHandler>(), "playerPrefab", PlayerPrefab());
        Set(Make("GameHandler", null, typeof(GameHandler)).GetComponent<GameHandler>(), "finishLine",
            Prefab("FinishLine", typeof(SpriteRenderer), typeof(FinishLineScript)));
        // GameController is built last, so it wakes after every other object of this scene.
        Make("GameController", null, typeof(GameController));
    }

    /// <summary>
    /// Builds the player template: a body with a solid 1 by 1 box, a sprite child carrying the
    /// animation scripts and jetpack parts, and a missile spawner child holding the alert object
    /// and the missile prefab.
    /// </summary>
    static GameObject PlayerPrefab()
    {
        var player = Prefab("Player", typeof(Rigidbody2D), typeof(PlayerScript), typeof(SensorsScript), typeof(BehaviorParameters));
        Box(player, 1, 1, false);
        player.GetComponent<PlayerScript>().jumpForce = 1000;

        var sprite = Make("sprite", player, typeof(SpriteRenderer), typeof(Animator), typeof(DinoAnimationController));
        Make("JetpackFront", sprite, typeof(SpriteRenderer));
        Make("JetpackBack", sprite, typeof(SpriteRenderer));
        Set(sprite.GetComponent<DinoAnimationController>(), "dinoAnimator", sprite.GetComponent<Animator>());
        Set(sprite.GetComponent<DinoAnimationController>(), "player", player.GetComponent<PlayerScript>());

        var spawner = Make("MissileSpawner", player, typeof(MissileSpawnerScript));
        var missiles = spawner.GetComponent<MissileSpawnerScript>();
        missiles.alertDuration = 2;
        // The alert is passed as a child GameObject; when the player is cloned, CopyFields points
        // the clone's reference at its own copy of the alert.
        Set(missiles, "missileAlertRef", Make("MissileAlert", spawner, typeof(SpriteRenderer), typeof(MissileAlertScript)));
        Set(missiles, "missilePrefab", MissilePrefab());

        // Layer 9 (Player) goes on the player and each descendant, the alert and jetpack parts
        // included; the missile prefab is a separate template, so it keeps layer 8.
        foreach (var part in player.GetComponentsInChildren<Transform>()) part.gameObject.layer = 9;
        return player;
    }

    static GameObject MissilePrefab()
    {
        var missile = Prefab("Missile", typeof(SpriteRenderer), typeof(MissileScript));
        missile.tag = "Missile";
        missile.layer = 8;
        // Turned 90 degrees about z, the 0.4 by 1.2 box covers 1.2 across and 0.4 up in world
        // units, because its bounds follow the turned corners.
        missile.transform.rotation = Quaternion.Euler(0, 0, 90);
        Box(missile, 0.4f, 1.2f, true);
        Make("Trail", missile, typeof(ParticleSystem));
        Set(missile.GetComponent<MissileScript>(), "explosion", Prefab("Explosion", typeof(SpriteRenderer), typeof(Animator)));
        return missile;
    }

    static GameObject LaserPattern()
    {
        var pattern = Prefab("LaserPattern", typeof(ObstaclePatternBehaviour));
        Laser(pattern, 2, -4.2f, -1);
        Laser(pattern, 8, 1, 4.2f);
        return pattern;
    }

    static GameObject CoinPattern()
    {
        var pattern = Prefab("CoinPattern", typeof(ObstaclePatternBehaviour));
        for (int i = 1; i <= 4; i++) Coin(pattern, i, -3.5f, true);
        for (int i = 6; i <= 8; i++) Coin(pattern, i, 1, true);
        return pattern;
    }

    static GameObject BadCoinPattern()
    {
        var pattern = Prefab("BadCoinPattern", typeof(ObstaclePatternBehaviour));
        for (int i = 1; i <= 3; i++) Coin(pattern, i, -3.5f, false);
        for (int i = 5; i <= 7; i++) Coin(pattern, i, 2.5f, false);
        return pattern;
    }

    /// <summary>
    /// A laser is a trigger capsule between two ball objects, all children of the pattern. The
    /// capsule sits midway between bottom and top with a 0.4 by 2 box, and CapsulePlacer gets both
    /// ball transforms. For bottom -4.2 and top -1 the capsule is at y -2.6.
    /// </summary>
    static void Laser(GameObject pattern, float x, float bottom, float top)
    {
        var capsule = Make("Laser", pattern, typeof(SpriteRenderer), typeof(CapsulePlacer));
        capsule.tag = "Laser";
        capsule.layer = 8;
        Box(At(capsule, x, (bottom + top) / 2), 0.4f, 2, true);
        capsule.GetComponent<CapsulePlacer>().objectA = At(Make("LaserBallA", pattern, typeof(SpriteRenderer)), x, bottom).transform;
        capsule.GetComponent<CapsulePlacer>().objectB = At(Make("LaserBallB", pattern, typeof(SpriteRenderer)), x, top).transform;
    }

    /// <summary>
    /// The flag picks name, script, tag and layer together. Good coins go on layer 7 (Bonus) tagged
    /// GoodCoin, and bad ones go on layer 8 (Obstacle) with lasers and missiles. Both get a 0.6
    /// square trigger.
    /// </summary>
    static void Coin(GameObject pattern, float x, float y, bool good)
    {
        var coin = Make(good ? "Coin" : "BadCoin", pattern, typeof(SpriteRenderer), good ? typeof(GoodCoinScript) : typeof(BadCoinScript));
        coin.tag = good ? "GoodCoin" : "BadCoin";
        coin.layer = good ? 7 : 8;
        Box(At(coin, x, y), 0.6f, 0.6f, true);
    }

    // ------------------------------------------------------------------ statistics scene

    static void BuildStatistics()
    {
        MainCamera();
        var canvas = new GameObject("Canvas", typeof(RectTransform), typeof(Canvas));
        var stats = Make("StatsMenu", null, typeof(UIDocument), typeof(StatsMenuController));
        stats.GetComponent<UIDocument>().visualTreeAsset = View("StatsMenu");

        var panel = Prefab("GraphPanel", typeof(RectTransform), typeof(GraphPanelScript), typeof(LineChart));
        // The template's size is 400 by 300; clones keep it because sizeDelta lives in a
        // serialized field that Instantiate copies.
        panel.GetComponent<RectTransform>().sizeDelta = new Vector2(400, 300);
        Set(stats.GetComponent<StatsMenuController>(), "_canvas", canvas.GetComponent<Canvas>());
        Set(stats.GetComponent<StatsMenuController>(), "graphPanelTemplate", panel);

        Set(Make("SessionsList", null, typeof(SessionsListView)).GetComponent<SessionsListView>(), "uiDocument", stats.GetComponent<UIDocument>());
    }

    // ------------------------------------------------------------------ helpers

    static void MainCamera()
    {
        var camera = Make("Main Camera", null, typeof(Camera));
        // Camera.main picks the first live camera with this tag; at z -10 the camera sits in front
        // of the z 0 plane the objects are built on.
        camera.tag = "MainCamera";
        camera.transform.position = new Vector3(0, 0, -10);
    }

    /// <summary>
    /// The parent setter keeps the world position, so a new child stays at the world origin. Every
    /// parent here is still at the origin when its children are made, and At sets local positions
    /// afterwards.
    /// </summary>
    static GameObject Make(string name, GameObject parent, params Type[] components)
    {
        var go = new GameObject(name, components);
        if (parent != null) go.transform.parent = parent.transform;
        return go;
    }

    /// <summary>
    /// The object is made as a scene object, then MakePrefab takes it out of the roots. Host wakes
    /// nothing while a scene builds, so the template's components never woke.
    /// </summary>
    static GameObject Prefab(string name, params Type[] components) => Host.MakePrefab(new GameObject(name, components));

    static GameObject At(GameObject go, float x, float y)
    {
        go.transform.localPosition = new Vector3(x, y, 0);
        return go;
    }

    static BoxCollider2D Box(GameObject go, float width, float height, bool trigger)
    {
        var box = go.AddComponent<BoxCollider2D>();
        box.size = new Vector2(width, height);
        box.isTrigger = trigger;
        return box;
    }

    static VisualTreeAsset View(string name) =>
        VisualTreeAsset.FromFile(Path.Combine(AppContext.BaseDirectory, "Assets", "UI", name + ".uxml"));

    /// <summary>Sets a serialized field, as a scene file does.</summary>
    public static void Set(object target, string field, object value)
    {
        // DeclaredOnly plus the loop over base types finds private fields declared in base
        // classes, which a lookup on the runtime type alone would miss.
        const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
        for (var type = target.GetType(); type != null; type = type.BaseType)
        {
            // An auto-property keeps its value in a hidden field named <name>k__BackingField, so a
            // property name works here too.
            var info = type.GetField(field, flags) ?? type.GetField($"<{field}>k__BackingField", flags);
            if (info == null) continue;
            info.SetValue(target, value);
            return;
        }
        throw new MissingFieldException(target.GetType().Name, field);
    }
}
