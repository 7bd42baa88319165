/* Stand-in for Windows' user32.dll, which Mono on Linux can't load: the one call AttGen makes,
   GetCursorPos, answered with the pointer's position on the X display's root window. Built as
   libuser32.so beside AttGen.exe, where Mono looks for "user32.dll". */
#include <X11/Xlib.h>

typedef struct { int x; int y; } POINT;

int GetCursorPos(POINT *ponto)
{
	static Display *display;
	Window raiz, filha;
	int x, y, xJanela, yJanela;
	unsigned int teclas;

	if (!display && !(display = XOpenDisplay(NULL)))
		return 0;
	if (!XQueryPointer(display, DefaultRootWindow(display), &raiz, &filha, &x, &y,
			&xJanela, &yJanela, &teclas))
		return 0;
	ponto->x = x;
	ponto->y = y;
	return 1;
}
