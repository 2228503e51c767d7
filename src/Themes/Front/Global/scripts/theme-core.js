/* Blank placeholder for the page template's theme-core.js; the real file is not part of this repository. */
