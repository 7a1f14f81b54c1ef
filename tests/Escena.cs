using UnityEngine;

// GameObject.Find y la consola son globales: las pruebas corren de a una.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Escena {

	public static string etiqueta(GameObject raiz, string nombre, string campo){
		return Ejemplo.buscarPanel(raiz, nombre).transform.FindChild(campo).gameObject.GetComponents<UILabel>()[0].text;
	}

	public static string salida(Action accion){
		TextWriter antes = Console.Out;
		StringWriter escrito = new StringWriter();
		Console.SetOut(escrito);
		try {
			accion();
		}
		finally {
			Console.SetOut(antes);
		}
		return escrito.ToString();
	}
}
