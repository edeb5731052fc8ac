/*
 * Translates user-interface text, written in French in the code, into the language chosen at
 * start-up. Init chooses the language once. It tries a supplied environment reader first, then the
 * operating system's UI culture, then falls back to English, and stores the result in Language.
 * Translate reads that shared value on every call. It looks the French text up first in a German,
 * Spanish or Italian table, then in the English table, and returns the French unchanged when
 * neither table has it. English is a true/false view over the same Language value, so setting it
 * replaces whatever Init chose, and until Init runs, Language keeps its default of English.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace PartyBoardOnline {
    /// <summary>
    /// Traduction de l'interface. Le texte ecrit dans le code est le
    /// texte FRANCAIS : les dizaines d'endroits ou il apparait restent
    /// donc tels quels, la table ci-dessous le convertit si la langue
    /// choisie est autre. Le choix se fait au demarrage (langue de
    /// Windows, ou variable PARTYBOARD_ONLINE_UI_LANGUAGE).
    /// </summary>
    internal static class Localizer {
        /// <summary>
        /// Name of the environment variable that Init asks the supplied reader for. Its value takes
        /// priority over the Windows UI culture only when, after trimming and lower-casing, it is
        /// one of the codes in Languages. Any other value, including an empty one, is silently
        /// ignored and the culture is used instead. Nothing here reads the variable again after
        /// Init, so changing it later has no effect until Init is called again.
        /// </summary>
        public const string Variable = "PARTYBOARD_ONLINE_UI_LANGUAGE";

        /// <summary>
        /// True for every language except French, so German, Spanish and Italian all count as
        /// English here, even though Translate gives them their own strings where it has them. Code
        /// that only needs to know whether the French source text is shown can test this. Code that
        /// needs the exact language must read Language instead.
        /// </summary>
        public static bool English {
            // Compares with the exact lower-case code "fr". A Language value set from outside with
            // another spelling, such as upper case, therefore reads as true, and Translate treats
            // it as a non-French language too.
            get { return Language != "fr"; }
            // Writing reduces the choice to two values: true stores "en" and false stores "fr".
            // Reading this property while Language is "de" returns true, and writing that value
            // back stores "en", so the interface moves from German to English.
            set { Language = value ? "en" : "fr"; }
        }

        /// <summary>
        /// Sets Language once at start-up. The caller passes in the environment reader, so it
        /// decides where variables come from. The reader receives Variable and may return null.
        /// Each candidate is checked against Languages, giving this order of preference: variable,
        /// then current UI culture, then "en". Example: the variable " DE " becomes "de" and is
        /// kept. The variable "pt" is dropped, and a French Windows then gives "fr". With no
        /// variable and a Japanese Windows, "ja" is not listed, so the result is "en".
        /// </summary>
        public static void Init(Func<string, string> environment) {
            // A null result becomes an empty string before Trim, so a missing variable does not
            // throw here. Trimming and lower-casing let values such as " It " or "EN" match,
            // because Array.IndexOf uses ordinary string equality, which is case-sensitive and
            // would otherwise reject them. An empty string never matches a listed code, so it
            // always leads to the culture check below.
            string language = (environment(Variable) ?? "").Trim().ToLowerInvariant();
            // An index below zero means the variable's value, whether empty or unknown, is not a
            // supported code. Only then is the operating system's UI language consulted, so a
            // valid variable always overrides the culture.
            if (Array.IndexOf(Languages, language) < 0)
                language = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.ToLowerInvariant();
            // The culture code gets the same membership check, and anything unlisted, including
            // "iv" from the invariant culture, ends as "en". Calling Init again re-reads both
            // sources and can change the language of strings translated afterwards. Text already
            // shown keeps the language in which it was translated.
            Language = Array.IndexOf(Languages, language) < 0 ? "en" : language;
        }

        /// <summary>
        /// Returns the display text for a French source string. The argument must be exactly the
        /// French text used as a key, because every lookup is ordinal: accents, the ellipsis
        /// character, the space before a question mark and leading or trailing spaces all count.
        /// Fragments such as " et UDP " are keys of their own, so callers translate each piece
        /// before joining them. Strings containing {0} come back still holding the placeholder for
        /// the caller to format. Example with Language "de": "Annuler" is not in the German table,
        /// so the English table gives "Cancel".
        /// </summary>
        public static string Translate(string french) {
            // French needs no lookup, because the key is itself the display text. A null argument
            // is returned as null before reaching the dictionaries, whose TryGetValue would throw
            // ArgumentNullException on a null key. Empty strings are not caught here: they go
            // through the lookups and come back unchanged because no table has an empty key.
            if (Language == "fr" || french == null)
                return french;
            // Declared ahead of the lookups because both TryGetValue calls fill them through out
            // parameters. The same text variable serves both the per-language lookup and the
            // English fallback below.
            Dictionary<string, string> own;
            // If the per-language lookup fails, TryGetValue leaves text at null. The English
            // lookup then overwrites it, so no value from a failed lookup is ever returned.
            string text;
            // The language's own table is tried first, and Others holds one only for "de", "es"
            // and "it". The && skips the inner lookup when the language has no table, so own is
            // never read while null. Example with Language "es": "Mise à jour disponible" is found
            // here and returns "Actualización disponible". With Language "en", the outer lookup
            // fails and control goes straight to the English table.
            if (Others.TryGetValue(Language, out own) && own.TryGetValue(french, out text))
                return text;
            // Any non-French language ends here: "en", a language whose own table lacks this key,
            // or an unlisted code set directly on Language. Each of these gets the English text. A
            // key missing from both tables comes back as the original French, so the text is still
            // shown in French rather than left empty. Example: " partie" becomes " game", while an
            // unlisted string such as a player's nickname passes through untouched.
            return Table.TryGetValue(french, out text) ? text : french;
        }

        /// <summary>
        /// The codes Init accepts. Only membership matters, not order. Init compares against these
        /// exact lower-case strings, so any new code must be written in lower case here. A code
        /// listed here without an entry in Others is translated entirely through the English table.
        /// </summary>
        static readonly string[] Languages = new string[] { "fr", "en", "de", "es", "it" };

        /// <summary>
        /// Current language code, shared by Translate and English. It starts as "en", so strings
        /// are translated into English even if Init never runs. The setter is public and does not
        /// check its value. An unlisted code makes Translate use the English table, and any value
        /// other than exactly "fr" makes English read true.
        /// </summary>
        public static string Language { get; set; } = "en";

        /// <summary>
        /// English translations keyed by the French source text. This is the last lookup for every
        /// non-French language before the French text is returned as is. The ordinal comparer makes
        /// matching exact and case-sensitive, so "Seul l hote…" and "Seul l'hote…" are separate
        /// keys, each needing its own entry. The index-style initializer assigns rather than adds,
        /// so a repeated key silently keeps its last value instead of throwing when the class
        /// initializes. Keys with {0}, such as "La version v{0} est disponible.", keep the
        /// placeholder in the English value so callers can format after translating.
        /// </summary>
        static readonly Dictionary<string, string> Table = new Dictionary<string, string>(StringComparer.Ordinal) {
            ["\nVérification SHA-256 : "] = "\nSHA-256 check: ",
            [" (jeu à 3 ou 4) est déjà utilisé par un autre programme. Choisissez un autre port fixe."] = " (3 or 4 player games) is already used by another program. Pick another fixed port.",
            [" : la box ne donne pas votre adresse publique. Indiquez-la dans Port fixe…, puis recréez le salon."] = ": the router does not give your public address. Enter it in Fixed port…, then create the room again.",
            [" Votre box refuse les connexions depuis Internet : tout passera par le relais en ligne."] = " Your router refuses connections from the Internet: everything will go through the online relay.",
            [" compatible, SHA-256 complet calculé, verrou de lecture actif."] = " compatible, full SHA-256 computed, read lock active.",
            [" de recherche des parties LAN est occupé ("] = " used to find LAN games is busy (",
            [" enregistré. Ouvrez sur votre box TCP "] = " saved. Open on your router TCP ",
            [" est déjà utilisé par un autre programme. Choisissez-en un autre dans Port fixe…."] = " is already used by another program. Pick another one in Fixed port….",
            [" et UDP "] = " and UDP ",
            [" joueurs · Même fichier disque requis · Ping : aller-retour entre les PC"] = " players · Same disc file required · Ping: round trip between the PCs",
            [" ouverte dans votre navigateur."] = " opened in your browser.",
            [" partie"] = " game",
            [" pour votre disque. Double-cliquez pour rejoindre."] = " for your disc. Double-click to join.",
            [" sur votre réseau. Double-cliquez pour rejoindre."] = " on your network. Double-click to join.",
            [" à vos amis."] = " to your friends.",
            [" à votre ami."] = " to your friend.",
            ["). Fermez l'autre programme qui l'utilise, puis réessayez."] = "). Close the other program using it, then try again.",
            ["). Vérifiez votre connexion, puis réessayez."] = "). Check your connection, then try again.",
            [". Cliquez sur « Utiliser les mods de l'hôte »."] = ". Click “Use the host's mods”.",
            [". Il peut cliquer sur « Utiliser les mods de l'hôte », ou changez les vôtres avec « Mods… »."] = ". They can click “Use the host's mods”, or change yours with “Mods…”.",
            [". Installez les mods manquants dans CubeShelf, puis cliquez sur « Utiliser les mods de l'hôte »."] = ". Install the missing mods in CubeShelf, then click “Use the host's mods”.",
            ["Actualiser"] = "Refresh",
            ["Adresse de configuration de la box refusée."] = "The router's configuration address was refused.",
            ["Adresse de la box indisponible."] = "Router address unavailable.",
            ["Adresse de pair incorrecte."] = "Incorrect peer address.",
            ["Adresse publique"] = "Public address",
            ["Adresse publique (facultatif)"] = "Public address (optional)",
            ["Adresse publique invalide : indiquez une adresse IPv4 publique, par exemple 82.64.1.2."] = "Invalid public address: enter a public IPv4 address, for example 203.0.113.2.",
            ["Annuler"] = "Cancel",
            ["Aperçu de l'interface — joueurs et ping fictifs. Seul l'hôte peut lancer."] = "Interface preview — made-up players and ping. Only the host can start.",
            ["Appliquer"] = "Apply",
            ["Attendez que votre ami soit connecté."] = "Wait until your friend is connected.",
            ["Aucun diagnostic disponible."] = "No diagnostic available.",
            ["Aucun disque vérifié"] = "No verified disc",
            ["Aucun mod installé dans CubeShelf pour Mario Party 4. Installez-en depuis CubeShelf, puis rouvrez « Mods… »."] = "No mod installed in CubeShelf for Mario Party 4. Install some from CubeShelf, then open “Mods…” again.",
            ["Aucun mod pour ce salon."] = "No mods for this room.",
            ["Aucune connexion Internet disponible."] = "No Internet connection available.",
            ["Aucune partie sur votre réseau pour votre disque. Créez-en une, ou actualisez."] = "No game on your network for your disc. Create one, or refresh.",
            ["Aucune room publique pour votre disque en ce moment. Créez-en une !"] = "No public room for your disc right now. Create one!",
            ["Autorisez PartyBoard si Windows vous le demande…"] = "Allow PartyBoard if Windows asks…",
            ["Canal déjà connecté."] = "Channel already connected.",
            ["Canal invalide."] = "Invalid channel.",
            ["Ce fichier disque est vide."] = "This disc file is empty.",
            ["Ce port est déjà utilisé sur la box. Réessayez pour en choisir un autre."] = "This port is already used on the router. Try again to pick another one.",
            ["Ce siège a déjà un pair."] = "This seat already has a peer.",
            ["Ce siège n'a pas de pair de maillage."] = "This seat has no mesh peer.",
            ["Cette connexion ne donne pas accès à une box compatible. Essayez depuis votre Wi-Fi ou votre câble Ethernet habituel."] = "This connection does not reach a compatible router. Try from your usual Wi-Fi or Ethernet cable.",
            ["Cette invitation a expiré. L'hôte doit recréer une partie."] = "This invitation has expired. The host must create a new room.",
            ["Cette invitation n'est plus valable. Demandez-en une nouvelle."] = "This invitation is no longer valid. Ask for a new one.",
            ["Cette invitation vient d'une version plus ancienne de PartyBoard. Copiez le même dossier sur les deux PC et recréez le salon."] = "This invitation comes from an older PartyBoard. Copy the same folder to both PCs and create the room again.",
            ["Cette partie n'est plus joignable sur votre réseau. Vérifiez que l'hôte a laissé sa fenêtre ouverte, puis actualisez la liste."] = "This game can no longer be reached on your network. Check that the host left their window open, then refresh the list.",
            ["Cette room n'existe plus : son hôte l'a fermée ou quelqu'un l'a déjà rejointe."] = "This room no longer exists: its host closed it or someone already joined.",
            ["Cette room n'existe plus : son hôte l'a fermée."] = "This room no longer exists: its host closed it.",
            ["Cette room n'existe plus."] = "This room no longer exists.",
            ["Cette room ne peut plus changer de visibilité."] = "This room can no longer change its visibility.",
            ["Cette room vient d'être prise par un autre joueur. Choisissez-en une autre, ou créez la vôtre."] = "This room was just taken by another player. Pick another one, or create yours.",
            ["Chargement sur les deux PC… Le jeu attendra que tout le monde soit prêt. Aucun bouton à presser dans l'autre fenêtre."] = "Loading on both PCs… The game waits until everyone is ready. No button to press in the other window.",
            ["Chargement…"] = "Loading…",
            ["Choisir Mario Party 4 (USA Rev 1 ou européen)"] = "Choose Mario Party 4 (USA Rev 1 or European)",
            ["Choisir mon disque"] = "Choose my disc",
            ["Choisissez un disque Mario Party 4 USA révision 1 ou européen (ISO, GCM ou RVZ). Ce fichier n'est pas compatible."] = "Choose a Mario Party 4 disc, USA revision 1 or European (ISO, GCM or RVZ). This file is not compatible.",
            ["Choisissez un pseudo de 1 à 24 caractères, sans retour à la ligne."] = "Choose a nickname of 1 to 24 characters, on one line.",
            ["Choisissez votre disque : le salon sera créé dès qu'il sera vérifié."] = "Choose your disc: the room is created as soon as it is verified.",
            ["Choisissez votre disque pour commencer."] = "Choose your disc to start.",
            ["Choisissez votre pseudo et votre disque. L'hôte lancera le jeu pour tous."] = "Choose your nickname and your disc. The host starts the game for everyone.",
            ["Cochez les mods à utiliser dans ce salon. Tous les joueurs doivent avoir les mêmes, dans le même ordre. CubeShelf n'est pas modifié."] = "Tick the mods to use in this room. Every player must have the same ones, in the same order. CubeShelf is not changed.",
            ["Code copié. Envoyez-le à votre ami ; gardez cette fenêtre ouverte."] = "Code copied. Send it to your friend; keep this window open.",
            ["Collez le code d'invitation de votre ami, puis cliquez à nouveau."] = "Paste your friend's invitation code, then click again.",
            ["Commande de salon inconnue."] = "Unknown room command.",
            ["Commande de salon incorrecte."] = "Malformed room command.",
            ["Comme CubeShelf"] = "Like CubeShelf",
            ["Comme l'hôte"] = "Like the host",
            ["Configuration de maillage invalide."] = "Invalid mesh configuration.",
            ["Confirmation de chargement inattendue."] = "Unexpected loading confirmation.",
            ["Connexion physique détectée. Aucun port ouvert."] = "Physical connection found. No port opened.",
            ["Connexion temporaire fermée."] = "Temporary connection closed.",
            ["Connexion à la partie sur votre réseau…"] = "Joining the game on your network…",
            ["Connexion à la room publique par le relais en ligne…"] = "Joining the public room through the online relay…",
            ["Connexion à la room publique…"] = "Joining the public room…",
            ["Connexion à votre ami…"] = "Connecting to your friend…",
            ["Copier le code"] = "Copy the code",
            ["Créer une partie LAN"] = "Create a LAN game",
            ["Créer une room"] = "Create a room",
            ["Créez ou rejoignez un salon avant d'exporter le diagnostic."] = "Create or join a room before exporting the diagnostic.",
            ["Créez une partie LAN ou trouvez-en une dans « Parties en LAN »."] = "Create a LAN game or find one in “LAN games”.",
            ["Créez une room, ou rejoignez une room publique ou l'invitation d'un ami."] = "Create a room, or join a public room or a friend's invitation.",
            ["DISQUE DIFFÉRENT"] = "DIFFERENT DISC",
            ["Demande de lancement non autorisee."] = "Start request not allowed.",
            ["Depart de partie non autorise."] = "Game start not allowed.",
            ["Diagnostic enregistré. Envoyez ce fichier et celui de l'autre PC dans la conversation."] = "Diagnostic saved. Send this file and the other PC's in the conversation.",
            ["Diagnostic texte|*.txt"] = "Text diagnostic|*.txt",
            ["Disque"] = "Disc",
            ["Disque vérifié. Créez une partie LAN ou trouvez-en une dans « Parties en LAN »."] = "Disc verified. Create a LAN game or find one in “LAN games”.",
            ["Disque vérifié. Créez une room, ou rejoignez une room publique ou l'invitation d'un ami."] = "Disc verified. Create a room, or join a public room or a friend's invitation.",
            ["Disques et mods identiques. Attendez que l'hôte lance la partie."] = "Same discs and mods. Wait for the host to start the game.",
            ["Disques et mods identiques. Vous pouvez lancer la partie pour tout le monde."] = "Same discs and mods. You can start the game for everyone.",
            ["Départ périmé."] = "Stale start.",
            ["Empreinte de mod invalide."] = "Invalid mod fingerprint.",
            ["En attente d'un autre invité…"] = "Waiting for another guest…",
            ["En attente de votre ami…"] = "Waiting for your friend…",
            ["En attente…"] = "Waiting…",
            ["En ligne"] = "Online",
            ["En ligne : créez une room privée pour vos amis ou une room publique, ou rejoignez une room publique."] = "Online: create a private room for your friends or a public room, or join a public room.",
            ["Enregistrer"] = "Save",
            ["Enregistrer le diagnostic"] = "Save the diagnostic",
            ["Européen"] = "European",
            ["Exporter diagnostic"] = "Export diagnostic",
            ["Fermer"] = "Close",
            ["Fin de partie inattendue."] = "Unexpected end of game.",
            ["Fin de partie perimee."] = "Stale end of game.",
            ["Hôte"] = "Host",
            ["Hôte (vous)"] = "Host (you)",
            ["Identifiant de connexion incorrect."] = "Incorrect connection identifier.",
            ["Identifiant de mod invalide."] = "Invalid mod identifier.",
            ["Identique — SHA-256 vérifié"] = "Same — SHA-256 verified",
            ["Il faut au moins deux joueurs."] = "At least two players are needed.",
            ["Images de disque|*.iso;*.gcm;*.rvz;*.wia;*.gcz;*.ciso|Tous les fichiers|*.*"] = "Disc images|*.iso;*.gcm;*.rvz;*.wia;*.gcz;*.ciso|All files|*.*",
            ["Impossible d'installer la mise à jour : "] = "Could not install the update: ",
            ["Impossible de vérifier la mise à jour : "] = "Could not check for updates: ",
            ["Information disque incorrecte."] = "Incorrect disc information.",
            ["Informations du joueur incompatibles."] = "Incompatible player information.",
            ["Invitation du salon"] = "Room invitation",
            ["Invitation incompatible."] = "Incompatible invitation.",
            ["Invitation refusée."] = "Invitation refused.",
            ["Invitation reçue. Choisissez votre disque : la partie commencera dès qu'il sera vérifié."] = "Invitation received. Choose your disc: you join as soon as it is verified.",
            ["Invité"] = "Guest",
            ["Invité (vous)"] = "Guest (you)",
            ["Joueurs"] = "Players",
            ["Joueurs du salon"] = "Players in the room",
            ["L'attente a été interrompue. Recréez une partie."] = "Waiting was interrupted. Create a new room.",
            ["L'autre joueur s'est déconnecté."] = "The other player disconnected.",
            ["L'hôte lance la partie"] = "The host starts the game",
            ["L'invitation a expiré. Cliquez sur Créer une partie pour recommencer."] = "The invitation expired. Click Create a room to start again.",
            ["L'invitation est incomplète. Copiez-la entièrement depuis le PC de votre ami."] = "The invitation is incomplete. Copy all of it from your friend's PC.",
            ["L'opération n'a pas abouti. Vérifiez votre connexion ou recréez le salon."] = "That did not work. Check your connection or create the room again.",
            ["La box est derrière un autre réseau."] = "The router is behind another network.",
            ["La box n'a pas autorisé la connexion automatique, et ce PC n'est pas sur un réseau local. Vous pouvez inverser les rôles : votre ami crée la partie."] = "The router did not allow the automatic connection, and this PC is not on a local network. You can swap roles: your friend creates the room.",
            ["La box n'a pas autorisé la connexion automatique. Vous pouvez essayer d'inverser les rôles : votre ami crée la partie. Si vous avez ouvert un port à la main sur votre box, indiquez-le dans Port fixe…. Certains réseaux, comme le partage de connexion d'un téléphone, ne permettent pas d'héberger."] = "The router did not allow the automatic connection. You can try swapping roles: your friend creates the room. If you opened a port by hand on your router, enter it in Fixed port…. Some networks, like a phone's hotspot, do not allow hosting.",
            ["La box n'a pas confirmé la connexion temporaire."] = "The router did not confirm the temporary connection.",
            ["La box n'a pas pu réserver le même accès rapide pour le jeu. Inversez les rôles et réessayez."] = "The router could not reserve the same fast path for the game. Swap roles and try again.",
            ["La box ne propose pas d'accès temporaire compatible."] = "The router offers no compatible temporary access.",
            ["La box ne propose pas de connexion automatique compatible."] = "The router offers no compatible automatic connection.",
            ["La box ne répond pas à la préparation automatique."] = "The router does not answer the automatic setup.",
            ["La box ne répond pas."] = "The router does not answer.",
            ["La connexion de la box a changé."] = "The router's connection changed.",
            ["La connexion de la box a changé. Recréez une partie."] = "The router's connection changed. Create a new room.",
            ["La connexion du salon a ete interrompue."] = "The room's connection was interrupted.",
            ["La connexion temporaire a été interrompue. Recréez une partie."] = "The temporary connection was interrupted. Create a new room.",
            ["La lecture du disque a pris trop de temps."] = "Reading the disc took too long.",
            ["La liste des rooms publiques est pleine pour l'instant. Réessayez dans quelques minutes."] = "The public room list is full for now. Try again in a few minutes.",
            ["La mise en réseau directe n'est pas prête."] = "Direct networking is not ready.",
            ["La mise à jour a été téléchargée. PartyBoard va redémarrer pour l'installer."] = "The update was downloaded. PartyBoard will restart to install it.",
            ["La partie est terminée. Recréez un salon pour rejouer."] = "The game is over. Create a new room to play again.",
            ["La place ne peut pas changer pendant le lancement."] = "The seat cannot change while starting.",
            ["La prochaine room sera privée : seuls les amis que tu invites depuis CubeShelf pourront entrer."] = "The next room will be private: only the friends you invite from CubeShelf can come in.",
            ["La prochaine room sera publique : tous les joueurs qui ont le même disque la verront. Tes amis peuvent toujours être invités."] = "The next room will be public: every player with the same disc sees it. Your friends can still be invited.",
            ["La room n'est pas joignable depuis Internet : votre box refuse et le relais en ligne ne répond pas. Pour jouer à la maison, choisissez « Réseau local (LAN) » ; sinon, réessayez plus tard ou ouvrez un port fixe."] = "The room cannot be reached from the Internet: your router refuses and the online relay does not answer. To play at home, choose “Local network (LAN)”; otherwise try again later or open a fixed port.",
            ["La room n'est plus publique. Tes amis peuvent toujours la rejoindre avec l'invitation."] = "The room is no longer public. Your friends can still join with the invitation.",
            ["La room ne peut pas être publique : le relais en ligne n'est pas disponible. Elle reste privée."] = "The room cannot be public: the online relay is not available. It stays private.",
            ["La signature SHA-256 de la mise à jour ne correspond pas."] = "The update's SHA-256 does not match.",
            ["La version v{0} est disponible."] = "Version v{0} is available.",
            ["Laissez vide pour la préparation automatique de la box.\nAvec un port fixe P, ouvrez sur votre box : TCP P, UDP P et UDP P+1."] = "Leave empty for the router's automatic setup.\nWith a fixed port P, open on your router: TCP P, UDP P and UDP P+1.",
            ["Lancer pour tout le monde"] = "Start for everyone",
            ["Langue de jeu inconnue."] = "Unknown game language.",
            ["Langue du jeu"] = "Game language",
            ["Le canal du salon est interrompu. La partie continue tant que l'autre joueur reste joignable. Gardez cette fenêtre ouverte."] = "The room's channel is interrupted. The game goes on while the other player stays reachable. Keep this window open.",
            ["Le canal rapide du jeu se prépare encore. Attendez deux secondes puis réessayez."] = "The game's fast channel is still getting ready. Wait two seconds and try again.",
            ["Le disque n'est pas vérifié."] = "The disc is not verified.",
            ["Le disque ou le pseudo a change pendant le lancement."] = "The disc or the nickname changed while starting.",
            ["Le jeu n'a pas terminé son chargement après deux minutes."] = "The game had not finished loading after two minutes.",
            ["Le jeu s'est fermé avant le départ."] = "The game closed before the start.",
            ["Le jeu s'est fermé pendant le chargement. Vérifiez votre disque et relancez le salon."] = "The game closed while loading. Check your disc and open the room again.",
            ["Le lancement a échoué. Fermez le salon puis réessayez."] = "Starting failed. Close the room and try again.",
            ["Le lancement est deja en cours."] = "The start is already under way.",
            ["Le manifeste GitHub contient une version invalide."] = "The GitHub manifest has an invalid version.",
            ["Le manifeste GitHub est incomplet."] = "The GitHub manifest is incomplete.",
            ["Le port "] = "Port ",
            ["Le port fixe "] = "The fixed port ",
            ["Le relais a fermé la connexion."] = "The relay closed the connection.",
            ["Le relais a refusé de rendre la room publique. Recréez-la et réessayez."] = "The relay refused to make the room public. Create it again and retry.",
            ["Le relais a refusé la demande (code "] = "The relay refused the request (code ",
            ["Le relais a refusé la demande."] = "The relay refused the request.",
            ["Le relais en ligne n'est pas disponible : la room reste privée."] = "The online relay is not available: the room stays private.",
            ["Le relais en ligne n'est pas joignable."] = "The online relay cannot be reached.",
            ["Le relais n'a pas donné d'accès."] = "The relay gave no access.",
            ["Le relais n'a pas donné d'adresse."] = "The relay gave no address.",
            ["Le relais n'a pas donné l'adresse de jeu de votre ami."] = "The relay did not give your friend's game address.",
            ["Le relais ne propose pas d'authentification."] = "The relay offers no authentication.",
            ["Le relais ne répond pas."] = "The relay does not answer.",
            ["Le relais ne répond plus."] = "The relay stopped answering.",
            ["Le réseau a refusé l'opération ("] = "The network refused the operation (",
            ["Le salon doit être prêt avant d'ouvrir la mise en réseau directe."] = "The room must be ready before direct networking opens.",
            ["Le salon est ferme."] = "The room is closed.",
            ["Le salon s'est ferme avant le depart."] = "The room closed before the start.",
            ["Le second canal n'a pas pu être créé."] = "The second channel could not be created.",
            ["Les fichiers disques sont différents : lancement bloqué. Quittez le salon, choisissez exactement le même fichier sur les deux PC, puis recréez le salon."] = "The disc files differ: start blocked. Leave the room, pick exactly the same file on both PCs, then create the room again.",
            ["Les mods de l'autre joueur ne sont pas encore connus."] = "The other player's mods are not known yet.",
            ["Les mods seront pris au lancement de la room."] = "The mods will be read when the room opens.",
            ["Les rooms publiques passent par le relais en ligne, qui est désactivé sur ce PC."] = "Public rooms go through the online relay, which is turned off on this PC.",
            ["Les versions du jeu sont différentes. Copiez le même dossier PartyBoard sur les deux PC."] = "The game versions differ. Copy the same PartyBoard folder to both PCs.",
            ["Les versions sont différentes. Copiez le même dossier PartyBoard sur les deux PC."] = "The versions differ. Copy the same PartyBoard folder to both PCs.",
            ["Liste de mods trop longue."] = "Mod list too long.",
            ["La partie ne peut pas encore être lancée."] = "The game cannot be started yet.",
            ["Partie lancée."] = "Game started.",
            ["Mario Party 4 USA révision 1, ou européen\nISO, GCM ou RVZ — vérification du fichier complet"] = "Mario Party 4 USA revision 1, or European\nISO, GCM or RVZ — the whole file is verified",
            ["Mario Party 4.iso\nFichier vérifié"] = "Mario Party 4.iso\nFile verified",
            ["\nFichier vérifié et protégé contre les modifications"] = "\nFile verified and protected from changes",
            ["Message de salon trop long."] = "Room message too long.",
            ["Message réseau incompatible."] = "Incompatible network message.",
            ["Mise à jour PartyBoard"] = "PartyBoard update",
            ["Mise à jour disponible"] = "Update available",
            ["Mise à jour reportée."] = "Update postponed.",
            ["Mode en ligne"] = "Online mode",
            ["Mode réseau local"] = "Local network mode",
            ["Mods de ce salon"] = "This room's mods",
            ["Mods de ce salon : "] = "This room's mods: ",
            ["Mods installés"] = "Installed mods",
            ["Mods manquants"] = "Missing mods",
            ["Mods mis à jour dans la room."] = "Mods updated in the room.",
            ["Nom de mod trop long."] = "Mod name too long.",
            ["Nombre de joueurs"] = "Number of players",
            ["Nombre de joueurs invalide."] = "Invalid number of players.",
            ["Non vérifié"] = "Not verified",
            ["Ouverte depuis"] = "Open for",
            ["Page GameBanana de "] = "GameBanana page of ",
            ["Pair de maillage invalide."] = "Invalid mesh peer.",
            ["Pair de maillage répété."] = "Repeated mesh peer.",
            ["Paquet de jeu invalide."] = "Invalid game packet.",
            ["Partie LAN créée. Les joueurs de votre réseau la trouvent dans « Parties en LAN » ; rien ne passe par Internet. Gardez cette fenêtre ouverte."] = "LAN game created. Players on your network find it in “LAN games”; nothing goes through the Internet. Keep this window open.",
            ["Partie lancée par l'hôte. Gardez le salon ouvert pendant le jeu."] = "Game started by the host. Keep the room open while you play.",
            ["Parties en LAN"] = "LAN games",
            ["Parties en LAN…"] = "LAN games…",
            ["Parties sur le réseau local"] = "Games on the local network",
            ["PartyBoard est déjà à jour (v{0})."] = "PartyBoard is up to date (v{0}).",
            ["PartyBoard — Réseau local v"] = "PartyBoard — Local network v",
            ["PartyBoard — Salon en ligne v"] = "PartyBoard — Online room v",
            ["Place inconnue."] = "Unknown seat.",
            ["Place invalide."] = "Invalid seat.",
            ["Plusieurs connexions sont actives. Gardez une seule connexion Internet puis réessayez."] = "Several connections are active. Keep a single Internet connection and try again.",
            ["Port (1024 à 65534)"] = "Port (1024 to 65534)",
            ["Port automatique : la box sera préparée automatiquement."] = "Automatic port: the router will be set up automatically.",
            ["Port de jeu invalide."] = "Invalid game port.",
            ["Port fixe"] = "Fixed port",
            ["Port fixe "] = "Fixed port ",
            ["Port fixe…"] = "Fixed port…",
            ["Port invalide : choisissez un nombre entre 1024 et 65534."] = "Invalid port: choose a number between 1024 and 65534.",
            ["Premier canal sécurisé. Préparation du second…"] = "First channel secured. Preparing the second…",
            ["Privée (amis invités)"] = "Private (invited friends)",
            ["Préparation automatique de votre box…"] = "Setting up your router automatically…",
            ["Préparation du port fixe "] = "Preparing fixed port ",
            ["Préparation du relais en ligne…"] = "Preparing the online relay…",
            ["Pseudo"] = "Nickname",
            ["Publique"] = "Public",
            ["Quitter le salon"] = "Leave the room",
            ["Quittez le salon avant de changer le port."] = "Leave the room before changing the port.",
            ["Quittez le salon avant de mettre à jour PartyBoard."] = "Leave the room before updating PartyBoard.",
            ["Recherche d'une mise à jour sur GitHub…"] = "Looking for an update on GitHub…",
            ["Recherche de votre ami sur votre réseau…"] = "Looking for your friend on your network…",
            ["Rejoindre"] = "Join",
            ["Rejoindre avec un code"] = "Join with a code",
            ["Room créée, publication en cours…"] = "Room created, being listed…",
            ["Room fermée."] = "Room closed.",
            ["Room inconnue."] = "Unknown room.",
            ["Room privée créée. Invitez vos amis depuis CubeShelf, ou copiez le code et envoyez-le"] = "Private room created. Invite your friends from CubeShelf, or copy the code and send it",
            ["Room privée créée. Invitez vos amis depuis la liste d'amis de CubeShelf ; gardez cette fenêtre ouverte."] = "Private room created. Invite your friends from CubeShelf's friend list; keep this window open.",
            ["Room privée."] = "Private room.",
            ["Room publique : tous les joueurs qui ont le même disque la voient dans « Rooms publiques » (lobby et CubeShelf)."] = "Public room: every player with the same disc sees it in “Public rooms” (lobby and CubeShelf).",
            ["Room publique."] = "Public room.",
            ["Rooms publiques"] = "Public rooms",
            ["Rooms publiques…"] = "Public rooms…",
            ["Réponse NAT-PMP non compatible."] = "Incompatible NAT-PMP answer.",
            ["Réponse PCP non compatible."] = "Incompatible PCP answer.",
            ["Réponse de la box non compatible."] = "Incompatible router answer.",
            ["Réseau local (LAN)"] = "Local network (LAN)",
            ["Réseau local : créez une partie, ou trouvez celle d'un joueur de votre réseau dans « Parties en LAN ». Rien ne passe par Internet."] = "Local network: create a game, or find a player's on your network in “LAN games”. Nothing goes through the Internet.",
            ["Rôle"] = "Role",
            ["Salon complet."] = "Room full.",
            ["Salon indisponible."] = "Room unavailable.",
            ["Seul l hote attribue les places."] = "Only the host assigns seats.",
            ["Seul l'hote attribue les places."] = "Only the host assigns seats.",
            ["Seul l'hote peut lancer la partie."] = "Only the host can start the game.",
            ["Seul un salon à 2 joueurs, encore en attente, peut être public."] = "Only a 2-player room still waiting can be public.",
            ["Seule une room en ligne encore en attente peut être publique."] = "Only an online room still waiting can be public.",
            ["Seul l'hôte peut retirer un joueur."] = "Only the host can remove a player.",
            ["La partie a commencé : on ne peut plus retirer de joueur."] = "The game has started: players can no longer be removed.",
            ["Cette place est déjà vide."] = "This seat is already empty.",
            ["L'hôte vous a retiré de la room."] = "The host removed you from the room.",
            ["Joueur retiré de la room."] = "Player removed from the room.",
            ["Joueur retiré. La room se recrée sans lui ; une nouvelle invitation est prête."] = "Player removed. The room is recreated without them; a new invitation is ready.",
            ["Donnez un nom à la room."] = "Give the room a name.",
            ["Room renommée."] = "Room renamed.",
            ["Cette room a retiré ce joueur."] = "This room removed that player.",
            ["Toutes les places doivent être prises avant le lancement : "] = "Every seat must be taken before the start: ",
            ["Disques et mods identiques. En attente des autres joueurs : "] = "Same discs and mods. Waiting for the other players: ",
            ["Seule une room en ligne à 2 joueurs peut être publique."] = "Only a 2-player online room can be public.",
            ["Seulement si la box ne la donne pas : celle affichée dans son interface."] = "Only if the router does not give it: the one shown in its interface.",
            ["Seules les adresses IPv4 sont prises en charge pour le maillage."] = "Only IPv4 addresses are supported for the mesh.",
            ["Siège de pair invalide."] = "Invalid peer seat.",
            ["Tous les joueurs doivent avoir exactement le meme fichier disque."] = "Every player must have exactly the same disc file.",
            ["Tous les joueurs doivent avoir exactement les memes mods actifs : "] = "Every player must have exactly the same active mods: ",
            ["Trop de demandes au relais en ligne. Attendez une minute."] = "Too many requests to the online relay. Wait a minute.",
            ["Trop de mods actifs pour une partie en ligne : "] = "Too many active mods for an online game: ",
            ["Téléchargement de la mise à jour…"] = "Downloading the update…",
            ["Télécharger"] = "Download",
            ["Un ami rejoint le salon. Préparation du second canal…"] = "A friend is joining the room. Preparing the second channel…",
            ["Un invite n attribue pas les places."] = "A guest does not assign seats.",
            ["Un invité n'a pas les mêmes mods que vous — "] = "A guest does not have the same mods as you — ",
            ["Un joueur ne peut annoncer que sa propre adresse."] = "A player can only announce their own address.",
            ["Une mise à jour est disponible sur GitHub. Cliquez sur le bouton de mise à jour pour l'installer."] = "An update is available on GitHub. Click the update button to install it.",
            ["Une nouvelle version est disponible."] = "A new version is available.",
            ["Utiliser les mods de l'hôte"] = "Use the host's mods",
            ["Versions différentes."] = "Different versions.",
            ["Visibilité de la room"] = "Room visibility",
            ["Vos mods ne correspondent pas à ceux de l'hôte — "] = "Your mods do not match the host's — ",
            ["Votre VPN ou votre connexion virtuelle empêche la préparation automatique. Mettez votre VPN en pause, puis cliquez sur Créer une partie."] = "Your VPN or virtual connection prevents the automatic setup. Pause your VPN, then click Create a room.",
            ["Votre ami a quitté la partie. Le salon est fermé — recréez-en un pour rejouer."] = "Your friend left the game. The room is closed — create a new one to play again.",
            ["Votre ami n'est pas joignable, ni directement ni par le relais en ligne. Vérifiez qu'il a laissé sa fenêtre ouverte."] = "Your friend cannot be reached, neither directly nor through the online relay. Check that they left their window open.",
            ["Votre ami n'est pas joignable. Vérifiez qu'il a laissé sa fenêtre ouverte, ou essayez d'inverser les rôles."] = "Your friend cannot be reached. Check that they left their window open, or try swapping roles.",
            ["Votre ami passe par le relais en ligne…"] = "Your friend comes through the online relay…",
            ["Votre box est derrière un autre réseau. La connexion directe n'est pas disponible ici."] = "Your router is behind another network. A direct connection is not available here.",
            ["Votre partie est terminée. Le salon est fermé — recréez-en un pour rejouer."] = "Your game is over. The room is closed — create a new one to play again.",
            ["Votre pseudo"] = "Your nickname",
            ["Votre salon PartyBoard"] = "Your PartyBoard room",
            ["Vous"] = "You",
            ["Vérification annulée."] = "Verification cancelled.",
            ["Vérification de votre connexion…"] = "Checking your connection…",
            ["Vérification du disque… Vous pouvez laisser cette fenêtre ouverte."] = "Verifying the disc… You can leave this window open.",
            ["Vérifier les mises à jour"] = "Check for updates",
            ["Vérifié — attente de comparaison"] = "Verified — waiting to compare",
            ["Windows n'a pas autorisé la connexion. Réessayez et acceptez sa demande d'autorisation."] = "Windows did not allow the connection. Try again and accept its permission request.",
            ["Windows n'a pas donné son autorisation. Réessayez et acceptez sa demande."] = "Windows did not give its permission. Try again and accept its request.",
            ["Windows n'a pas pu préparer la connexion."] = "Windows could not prepare the connection.",
            ["Télécharger et installer maintenant ?"] = "Download and install now?",
            ["à désactiver : "] = "to turn off: ",
            ["à installer : "] = "to install: ",
            ["à l'instant"] = "just now",
            ["État du salon"] = "Room status",
            ["À choisir"] = "To choose",
            ["européen"] = "European",
            ["mêmes mods mais dans un autre ordre : alignez les priorités dans CubeShelf"] = "same mods in another order: align the priorities in CubeShelf",
            ["version différente : "] = "different version: ",
        };
        /// <summary>
        /// Per-language tables, checked by Translate before Table. The German, Spanish and Italian
        /// tables each cover the same eighteen update messages, all of which also appear in Table.
        /// For these three languages every other string falls back to English. The outer dictionary
        /// uses the default string comparer, which is ordinal and case-sensitive, so its keys must
        /// match the lower-case codes that Init stores. The inner tables name the ordinal comparer
        /// explicitly, as Table does, so a key takes effect only if it is copied character for
        /// character from the French source, including "{0}" and the space before "?".
        /// </summary>
        static readonly Dictionary<string, Dictionary<string, string>> Others = new Dictionary<string, Dictionary<string, string>> {
            ["de"] = new Dictionary<string, string>(StringComparer.Ordinal) {
                ["Vérifier les mises à jour"] = "Nach Updates suchen",
                ["Quittez le salon avant de mettre à jour PartyBoard."] = "Verlassen Sie den Raum, bevor Sie PartyBoard aktualisieren.",
                ["Recherche d'une mise à jour sur GitHub…"] = "Suche auf GitHub nach einem Update…",
                ["Impossible de vérifier la mise à jour : "] = "Update-Prüfung fehlgeschlagen: ",
                ["PartyBoard est déjà à jour (v{0})."] = "PartyBoard ist auf dem neuesten Stand (v{0}).",
                ["Une nouvelle version est disponible."] = "Eine neue Version ist verfügbar.",
                ["La version v{0} est disponible."] = "Version v{0} ist verfügbar.",
                ["Télécharger et installer maintenant ?"] = "Jetzt herunterladen und installieren?",
                ["Mise à jour PartyBoard"] = "PartyBoard-Update",
                ["Mise à jour disponible"] = "Update verfügbar",
                ["Mise à jour reportée."] = "Update verschoben.",
                ["Téléchargement de la mise à jour…"] = "Update wird heruntergeladen…",
                ["La mise à jour a été téléchargée. PartyBoard va redémarrer pour l'installer."] = "Das Update wurde heruntergeladen. PartyBoard startet neu, um es zu installieren.",
                ["Impossible d'installer la mise à jour : "] = "Das Update konnte nicht installiert werden: ",
                ["Une mise à jour est disponible sur GitHub. Cliquez sur le bouton de mise à jour pour l'installer."] = "Auf GitHub ist ein Update verfügbar. Klicken Sie auf die Update-Schaltfläche, um es zu installieren.",
                ["Le manifeste GitHub contient une version invalide."] = "Das GitHub-Manifest enthält eine ungültige Version.",
                ["Le manifeste GitHub est incomplet."] = "Das GitHub-Manifest ist unvollständig.",
                ["La signature SHA-256 de la mise à jour ne correspond pas."] = "Die SHA-256-Prüfsumme des Updates stimmt nicht überein."},
            ["es"] = new Dictionary<string, string>(StringComparer.Ordinal) {
                ["Vérifier les mises à jour"] = "Buscar actualizaciones",
                ["Quittez le salon avant de mettre à jour PartyBoard."] = "Sal de la sala antes de actualizar PartyBoard.",
                ["Recherche d'une mise à jour sur GitHub…"] = "Buscando una actualización en GitHub…",
                ["Impossible de vérifier la mise à jour : "] = "No se pudo comprobar la actualización: ",
                ["PartyBoard est déjà à jour (v{0})."] = "PartyBoard está actualizado (v{0}).",
                ["Une nouvelle version est disponible."] = "Hay una nueva versión disponible.",
                ["La version v{0} est disponible."] = "La versión v{0} está disponible.",
                ["Télécharger et installer maintenant ?"] = "¿Descargar e instalar ahora?",
                ["Mise à jour PartyBoard"] = "Actualización de PartyBoard",
                ["Mise à jour disponible"] = "Actualización disponible",
                ["Mise à jour reportée."] = "Actualización pospuesta.",
                ["Téléchargement de la mise à jour…"] = "Descargando la actualización…",
                ["La mise à jour a été téléchargée. PartyBoard va redémarrer pour l'installer."] = "La actualización se ha descargado. PartyBoard se reiniciará para instalarla.",
                ["Impossible d'installer la mise à jour : "] = "No se pudo instalar la actualización: ",
                ["Une mise à jour est disponible sur GitHub. Cliquez sur le bouton de mise à jour pour l'installer."] = "Hay una actualización disponible en GitHub. Haz clic en el botón de actualización para instalarla.",
                ["Le manifeste GitHub contient une version invalide."] = "El manifiesto de GitHub contiene una versión no válida.",
                ["Le manifeste GitHub est incomplet."] = "El manifiesto de GitHub está incompleto.",
                ["La signature SHA-256 de la mise à jour ne correspond pas."] = "El SHA-256 de la actualización no coincide."},
            ["it"] = new Dictionary<string, string>(StringComparer.Ordinal) {
                ["Vérifier les mises à jour"] = "Cerca aggiornamenti",
                ["Quittez le salon avant de mettre à jour PartyBoard."] = "Esci dalla stanza prima di aggiornare PartyBoard.",
                ["Recherche d'une mise à jour sur GitHub…"] = "Ricerca di un aggiornamento su GitHub…",
                ["Impossible de vérifier la mise à jour : "] = "Impossibile verificare l'aggiornamento: ",
                ["PartyBoard est déjà à jour (v{0})."] = "PartyBoard è aggiornato (v{0}).",
                ["Une nouvelle version est disponible."] = "È disponibile una nuova versione.",
                ["La version v{0} est disponible."] = "La versione v{0} è disponibile.",
                ["Télécharger et installer maintenant ?"] = "Scaricare e installare ora?",
                ["Mise à jour PartyBoard"] = "Aggiornamento di PartyBoard",
                ["Mise à jour disponible"] = "Aggiornamento disponibile",
                ["Mise à jour reportée."] = "Aggiornamento rimandato.",
                ["Téléchargement de la mise à jour…"] = "Download dell'aggiornamento…",
                ["La mise à jour a été téléchargée. PartyBoard va redémarrer pour l'installer."] = "L'aggiornamento è stato scaricato. PartyBoard si riavvierà per installarlo.",
                ["Impossible d'installer la mise à jour : "] = "Impossibile installare l'aggiornamento: ",
                ["Une mise à jour est disponible sur GitHub. Cliquez sur le bouton de mise à jour pour l'installer."] = "È disponibile un aggiornamento su GitHub. Fai clic sul pulsante di aggiornamento per installarlo.",
                ["Le manifeste GitHub contient une version invalide."] = "Il manifesto GitHub contiene una versione non valida.",
                ["Le manifeste GitHub est incomplet."] = "Il manifesto GitHub è incompleto.",
                ["La signature SHA-256 de la mise à jour ne correspond pas."] = "Lo SHA-256 dell'aggiornamento non corrisponde."}};
    }
}
