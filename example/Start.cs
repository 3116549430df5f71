/*
 * Creates the plugin and runs its Awake method by reflection through Traverse.
 */
#:project ../src
HarmonyLib.Traverse.Create(new BRAMETIA.Banana_Magazine.Banana_MagazinePlugin()).Method("Awake").GetValue();
