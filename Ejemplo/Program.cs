// Hace la parte del motor para los scripts: construye los objetos de una escena a partir de los argumentos,
// conecta los campos de cada script y le envía los mensajes del motor.
//   dotnet run --project Ejemplo -- <Script> [Campo=valor ...] [Mensaje ...] [<Script> ...]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using UnityEngine;

public static class Ejemplo {

	public static List<GameObject> Objetos = new List<GameObject> ();//Todos los objetos construidos

	static int Main (string[] args) {

		List<MonoBehaviour> scripts = new List<MonoBehaviour> ();
		List<List<string>> mensajes = new List<List<string>> ();

		foreach (string palabra in args) {
			Type tipo = typeof(MonoBehaviour).Assembly.GetType (palabra);
			if (tipo != null && tipo.IsSubclassOf (typeof(MonoBehaviour))) {
				scripts.Add (Construir (tipo));
				mensajes.Add (new List<string> ());
			} else if (scripts.Count == 0) {
				break;
			} else if (palabra.Contains ('=')) {
				Asignar (scripts [scripts.Count - 1], palabra);
			} else {
				mensajes [mensajes.Count - 1].Add (palabra);
			}
		}

		if (scripts.Count == 0) {
			Console.WriteLine ("Uso: dotnet run --project Ejemplo -- <Script> [Campo=valor ...] [Mensaje ...] [<Script> ...]");
			return 1;
		}

		foreach (MonoBehaviour script in scripts) {//Como al cargar una escena
			script.gameObject.SendMessage ("Start");
		}

		for (int i = 0; i < scripts.Count; i++) {
			foreach (string mensaje in mensajes [i]) {
				if (Enum.TryParse (mensaje, out KeyCode tecla)) {
					Input.PulsarTecla (tecla);//Pulsada durante el mensaje siguiente
				} else {
					scripts [i].gameObject.SendMessage (mensaje);
				}
			}
		}

		foreach (GameObject objeto in Objetos) {
			Renderer renderer = objeto.GetComponent<Renderer> ();
			string material = renderer != null && renderer.material != null ? " " + renderer.material.name : "";
			Console.WriteLine (objeto.name + " " + (objeto.activeSelf ? "activo" : "inactivo") + material);
		}
		if (Application.loadedLevelName != null) {
			Console.WriteLine ("Nivel cargado: " + Application.loadedLevelName);
		}
		if (QualitySettings.currentLevel != 0) {
			Console.WriteLine ("Calidad: " + QualitySettings.currentLevel);
		}
		return 0;
	}

	// Crea el objeto del script, con el script, y conecta sus campos públicos como lo haría una escena
	public static MonoBehaviour Construir (Type tipo) {

		GameObject objeto = new GameObject (tipo.Name);
		Objetos.Add (objeto);
		MonoBehaviour script = (MonoBehaviour) objeto.AddComponent (tipo);

		foreach (FieldInfo campo in tipo.GetFields ()) {
			if (campo.FieldType == typeof(GameObject)) {
				GameObject parte = new GameObject (campo.Name);
				parte.AddComponent<Renderer> ();
				Objetos.Add (parte);
				campo.SetValue (script, parte);
			} else if (campo.FieldType == typeof(Material) || campo.FieldType == typeof(AudioClip)) {
				UnityEngine.Object recurso = (UnityEngine.Object) Activator.CreateInstance (campo.FieldType);
				recurso.name = campo.Name;
				campo.SetValue (script, recurso);
			} else if (campo.FieldType == typeof(AudioSource)) {
				GameObject fuente = new GameObject (campo.Name);
				Objetos.Add (fuente);
				campo.SetValue (script, fuente.AddComponent<AudioSource> ());
			}
		}
		return script;
	}

	// Campo=valor: el valor de un campo int, string, bool o float; de un GameObject, si empieza activo
	static void Asignar (MonoBehaviour script, string asignacion) {

		int igual = asignacion.IndexOf ('=');
		FieldInfo campo = script.GetType ().GetField (asignacion.Substring (0, igual));
		string valor = asignacion.Substring (igual + 1);

		if (campo.FieldType == typeof(GameObject)) {
			((GameObject) campo.GetValue (script)).SetActive (bool.Parse (valor));
		} else {
			campo.SetValue (script, Convert.ChangeType (valor, campo.FieldType, CultureInfo.InvariantCulture));
		}
	}
}
