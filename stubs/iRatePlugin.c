// Stand-in for the iOS plug-in: prints what reaches it.
#include <stdio.h>

void _setAPPStoreID(int sID) { dprintf(1, "store ID: %d\n", sID); }
void _setAPPBundleID(char *bID) { dprintf(1, "bundle ID: %s\n", bID); }
void _initRate() { dprintf(1, "init ran\n"); }
void _doRate() { dprintf(1, "rate prompt shown\n"); }
